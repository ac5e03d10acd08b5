/*
 * Sorts each clothing type into a clothing group with one switch, which items read through their
 * descriptor, and turns a type into display text.
 */
using fbs.clothing;

namespace Highrise
{
	// The clothing group of the item's clothing type, as the outfit designer's filter sorts by it.
	public partial class ClothingItem
	{
		/// <summary>
		/// An item without a descriptor falls in All, the same group NONE maps to, not in
		/// Accessory.
		/// </summary>
		public ClothingGroupType ClothingGroup => Descriptor?.ClothingType.Group() ?? ClothingGroupType.All;
	}

	public static class ClothingTypeGroupExtensions
	{
		/// <summary>
		/// Only underscores change, to spaces, and casing is kept: Hair_Bottom reads "Hair Bottom",
		/// while HairFront stays "HairFront".
		/// </summary>
		public static string DisplayName(this ClothingType type) => type.ToString().Replace("_", " ");

		/// <summary>
		/// Any type no case names falls to Accessory. HairFront alone is Hair, while HairBack and
		/// Hair_Bottom share HairBack.
		/// </summary>
		public static ClothingGroupType Group(this ClothingType type) => type switch
		{
			ClothingType.Shirt or ClothingType.Jacket => ClothingGroupType.Top,
			ClothingType.Pants or ClothingType.Shorts or ClothingType.Skirt or ClothingType.Underwear => ClothingGroupType.Bottom,
			ClothingType.Dress or ClothingType.FullSuit => ClothingGroupType.FullBody,
			ClothingType.Shoes or ClothingType.Sock => ClothingGroupType.Shoe,
			ClothingType.HairFront => ClothingGroupType.Hair,
			ClothingType.HairBack or ClothingType.Hair_Bottom => ClothingGroupType.HairBack,
			ClothingType.FaceHair => ClothingGroupType.FacialHair,
			ClothingType.Blush or ClothingType.Freckle or ClothingType.Mole or ClothingType.Face_Accessory => ClothingGroupType.Face,
			ClothingType.Eye or ClothingType.Lash => ClothingGroupType.Eyes,
			ClothingType.Eyebrow => ClothingGroupType.Eyebrows,
			ClothingType.Nose => ClothingGroupType.Nose,
			ClothingType.Mouth => ClothingGroupType.Mouth,
			ClothingType.Body => ClothingGroupType.Skin,
			ClothingType.Aura => ClothingGroupType.Aura,
			ClothingType.Effect => ClothingGroupType.Effect,
			ClothingType.NONE => ClothingGroupType.All,
			_ => ClothingGroupType.Accessory
		};
	}
}
