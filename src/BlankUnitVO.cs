/*
 * Declares a unit filter, with All as zero and the default, and nine sort keys.
 */
#region Script -----------------------------------------------------------------------------------------
public enum BlankUnitFilter
{
	All,
	Fire,
	Water,
	Earth,
	Light,
	Dark
}

public enum BlankUnitSort
{
	Element,
	Level,
	HP,
	ATK,
	DEF,
	REC,
	Rarity,
	Cost,
	Runes
}
#endregion
