/*
 * Four outcomes of an evolution check, numbered 0 (AtMaxEvolution) to 3 (ReadyToEvolve).
 */
#region Script -----------------------------------------------------------------------------------------
public enum Evolvable
{
	AtMaxEvolution,
	NotAtLevelMax,
	MissingIngredients,
	ReadyToEvolve
}
#endregion
