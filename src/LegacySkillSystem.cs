/// <summary>
/// The skill system of a character from before the subskill data; kept as a type for the popup data.
/// </summary>
public class LegacySkillSystem
{
}
