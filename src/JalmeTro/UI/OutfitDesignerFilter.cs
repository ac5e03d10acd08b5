/*
 * Wraps the native Highrise.UI OutfitDesignerFilter. The static constructor registers and
 * initializes the native class, and the pointer constructor wraps an existing object. The file
 * also declares the nested category enums.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.OutfitDesignerFilter; members hand their calls to the native object.</summary>
public class OutfitDesignerFilter : Il2CppSystem.Object
{
	static OutfitDesignerFilter()
	{
		Il2CppClassPointerStore<OutfitDesignerFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "OutfitDesignerFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitDesignerFilter>.NativeClassPtr);
	}

	public OutfitDesignerFilter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// In every enum here, All is 0, so a default-initialized value of any of these types equals
	/// All.
	/// </summary>
	public enum GenderType
	{
		All = 0,
		Masculine = 1,
		Feminine = 2
	}

	public enum ExtraType
	{
		All = 0,
		Blush = 1,
		Freckle = 2,
		Mole = 3
	}

	public enum BottomType
	{
		All = 0,
		Pants = 1,
		Skirts = 2,
		Shorts = 3
	}

	public enum ShoeType
	{
		All = 0,
		Shoes = 1,
		Socks = 2
	}

	/// <summary>
	/// This is the largest enum here, with values from All (0) to Tattoo (8).
	/// </summary>
	public enum AccessoryType
	{
		All = 0,
		Earrings = 1,
		Glasses = 2,
		Gloves = 3,
		Handbag = 4,
		Hat = 5,
		Necklace = 6,
		Watch = 7,
		Tattoo = 8
	}

	public enum EyebrowType
	{
		All = 0,
		FaceHair = 1,
		Eyebrow = 2
	}
}
