/*
 * Extension methods on ClothingGroupType; DisplayName builds a label by replacing each underscore
 * in the enum name with a space, so A_B becomes "A B".
 */
using System.Collections.Generic;
using fbs.clothing;
using Highrise.Localization;

namespace Highrise
{
	public static class ClothingGroupTypeExtensions
	{
		public static IEnumerable<ClothingType> ToClothingTypes(this ClothingGroupType group) => default;

		public static LocalizedString DisplayName(this ClothingGroupType type) => type.ToString().Replace("_", " ");

		public static LocalizedString ClosetDisplayName(this ClothingGroupType type) => default;
	}
}
