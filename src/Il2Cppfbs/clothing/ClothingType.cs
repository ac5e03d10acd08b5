/*
 * Signed-byte enum of 33 clothing kinds numbered without gaps from Bag (0) to Nametag (32);
 * OriginalName links it to the native model type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.clothing;

[OriginalName("Highrise.Model.dll", "fbs.clothing", "ClothingType")]
public enum ClothingType : sbyte
{
	/// <summary>
	/// Bag is 0, so an unset ClothingType reads as Bag rather than as a separate empty value.
	/// </summary>
	Bag = 0,
	Blush = 1,
	Body = 2,
	Dress = 3,
	Earrings = 4,
	Eye = 5,
	Eyebrow = 6,
	FaceHair = 7,
	Freckle = 8,
	Glasses = 9,
	Gloves = 10,
	HairBack = 11,
	HairFront = 12,
	Handbag = 13,
	Hat = 14,
	Mole = 15,
	Mouth = 16,
	Necklace = 17,
	Nose = 18,
	Pants = 19,
	Shirt = 20,
	Shoes = 21,
	Shorts = 22,
	Skirt = 23,
	Watch = 24,
	Tattoo = 25,
	FullSuit = 26,
	Sock = 27,
	Aura = 28,
	Jacket = 29,
	Lash = 30,
	Effect = 31,
	Nametag = 32
}
