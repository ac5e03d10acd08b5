using fbs.clothing;

namespace Highrise.Set
{
	public static class SetItemPartTypeExtensions
	{
		/// <summary>The clothing type that a part's pieces have.</summary>
		public static ClothingType ToCategory(this SetItemPartType part) => part switch
		{
			SetItemPartType.BodyHair => ClothingType.FaceHair,
			SetItemPartType.Eyebrows => ClothingType.Eyebrow,
			SetItemPartType.Makeup => ClothingType.Blush,
			SetItemPartType.FullBody => ClothingType.FullSuit,
			_ => ClothingType.Shirt,
		};

		/// <summary>The part a clothing type fills; null for a type no set part has.</summary>
		public static SetItemPartType? ToSetItemPartType(this ClothingType type) => type switch
		{
			ClothingType.FaceHair or ClothingType.Beard or ClothingType.Mustache => SetItemPartType.BodyHair,
			ClothingType.Eyebrow => SetItemPartType.Eyebrows,
			ClothingType.Blush or ClothingType.Lipstick or ClothingType.Freckle or ClothingType.Mole => SetItemPartType.Makeup,
			ClothingType.Body or ClothingType.FullSuit => SetItemPartType.FullBody,
			ClothingType.Shirt => SetItemPartType.Shirt,
			_ => null,
		};
	}
}
