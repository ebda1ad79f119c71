/*
 * Lists four buff categories; ATK is value zero, so it is the default.
 */
#region Script -----------------------------------------------------------------------------------------
public enum BuffCategory
{
	ATK,
	DEF,
	HP,
	Mana
}
#endregion
