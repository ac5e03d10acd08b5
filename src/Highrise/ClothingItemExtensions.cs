/*
 * Extension methods that take a sequence of ClothingItem plus a linked flag, a ClothingType or a
 * ClothingGroupType. Each body returns the default value, which is null for these sequence types.
 */
using System.Collections.Generic;
using fbs.clothing;

namespace Highrise
{
	public static class ClothingItemExtensions
	{
		public static IEnumerable<ClothingItem> WithLinkedState(this IEnumerable<ClothingItem> items, bool linked = true) => default;

		public static IEnumerable<ClothingItem> OfType(this IEnumerable<ClothingItem> items, ClothingType type) => default;

		public static IEnumerable<ClothingItem> OfGroup(this IEnumerable<ClothingItem> items, ClothingGroupType group) => default;

		public static IEnumerable<ClothingItem> NotOfType(this IEnumerable<ClothingItem> items, ClothingType type) => default;

		public static IEnumerable<ClothingItem> NotOfGroup(this IEnumerable<ClothingItem> items, ClothingGroupType group) => default;
	}
}
