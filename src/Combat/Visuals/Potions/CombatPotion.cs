using System.Collections.Generic;
using pelnevan.Combat.Data;

namespace Combat.Visuals.Potions
{
	/// <summary>
	/// A potion taken into combat, acting on the heroes it was handed.
	/// </summary>
	public class CombatPotion : AbstractCombatItem
	{
		public List<CombatHero> targets = new List<CombatHero>();

		public override IList<CombatHero> AppliesTo()
		{
			return targets;
		}
	}
}
