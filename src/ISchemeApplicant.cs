/// <summary>
/// Lets an object be handed a Scheme to apply.
/// </summary>
public interface ISchemeApplicant
{
    void SetScheme(Scheme scheme);
}
