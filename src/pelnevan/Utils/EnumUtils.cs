using System;
using System.Collections.Generic;
using System.Linq;

namespace pelnevan.Utils
{
	public static class EnumUtils
	{
		/// <summary>
		/// Every member of the enum, in declaration order.
		/// </summary>
		public static IEnumerable<T> GetValues<T>()
		{
			return Enum.GetValues(typeof(T)).Cast<T>();
		}
	}
}
