using System.Collections.Generic;
using model.protobufs;
using pelnevan.Combat.Data;

namespace Combat.Visuals.Potions
{
	/// <summary>
	/// A potion or weapon taken into combat: the item, whether it was used, and the heroes it would
	/// act on.
	/// </summary>
	public abstract class AbstractCombatItem
	{
		public CombatItem combatItem;
		public bool used;

		public abstract IList<CombatHero> AppliesTo();
	}
}
