using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
	public static class EnumerableRandomExtensions
	{
		/// <summary>
		/// One element picked uniformly; the default (null for classes) when there is none.
		/// </summary>
		public static T RandomElement<T>(this IEnumerable<T> items)
		{
			if (items == null)
				return default;
			var list = items as IList<T> ?? items.ToList();
			return list.Count == 0 ? default : list[UnityEngine.Random.Range(0, list.Count)];
		}
	}
}
