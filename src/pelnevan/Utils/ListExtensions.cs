/*
 * Adds an extension that treats a null list as empty.
 */
using System.Collections.Generic;

namespace pelnevan.Utils
{
	public static class ListExtensions
	{
		public static bool IsNullOrEmpty<T>(this List<T> list)
		{
			return list == null || list.Count == 0;
		}
	}
}
