/*
 * Four hero screen sections; Fuse is value zero, the default.
 */
using UnityEngine;










#region Script -----------------------------------------------------------------------------------------

public enum HeroSection
{
	Fuse,
	Evolve,
	Sell,
	Team
}
#endregion
