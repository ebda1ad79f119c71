using UnityEngine;

public static class GlobalConstants
{
	public static readonly Color white = Color.white;
	public static readonly Color red = Color.red;

	/// <summary>
	/// Coins to evolve a hero, by its stars before evolving.
	/// </summary>
	public static readonly int[] evoCosts = { 0, 1000, 5000, 20000, 50000, 100000, 200000 };

	/// <summary>
	/// The heroes a new player picks the first from.
	/// </summary>
	public static readonly string[] starterUnits = { "pirate_fire_1", "pixie_water_1", "wraith_earth_1" };
}
