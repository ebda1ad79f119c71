using System.Collections.Generic;
using model.protobufs;

/// <summary>
/// Picks one entry by its drop odds from a seeded random stream, so the same seed picks the same
/// entry. The seed advances with each roll.
/// </summary>
public class Roller<T> where T : IRollable
{
	private readonly IList<T> _entries;

	public Roller(IList<T> entries)
	{
		_entries = entries;
	}

	/// <summary>
	/// Null when there is nothing to pick.
	/// </summary>
	public T Roll(ref ulong seed)
	{
		double total = 0;
		foreach (T entry in _entries)
		{
			total += entry.DropOdds;
		}
		if (_entries.Count == 0 || total <= 0)
		{
			return default(T);
		}
		// xorshift64*: the next seed, and a double in [0, 1) from its top 53 bits.
		seed ^= seed >> 12;
		seed ^= seed << 25;
		seed ^= seed >> 27;
		double roll = ((seed * 2685821657736338717UL) >> 11) / (double)(1UL << 53) * total;
		foreach (T entry in _entries)
		{
			roll -= entry.DropOdds;
			if (roll < 0)
			{
				return entry;
			}
		}
		return _entries[_entries.Count - 1];
	}
}
