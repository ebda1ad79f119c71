/// <summary>
/// League tiers; None is 0 and the default, with Diamond to Bronze at 1 to 5.
/// </summary>
public enum League
{
    None,
    Diamond,
    Platinum,
    Gold,
    Silver,
    Bronze
}
