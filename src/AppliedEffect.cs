/// <summary>
/// An effect as applied to a character, handed to its visual effect.
/// </summary>
public class AppliedEffect
{
}
