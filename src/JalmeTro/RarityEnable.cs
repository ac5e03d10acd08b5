/*
 * Wraps a native rarity behaviour subclass and gives direct read and write access to its rarity
 * mask field. No native method fetches the mask. The property computes the field's address from
 * the object's base pointer and the field offset, then copies the value in or out. The static
 * constructor resolves the class, the field handle and two method handles, and the field handle
 * must be set before the property is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class RarityEnable : RarityBehaviour
{
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RarityEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RarityEnable>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RarityEnable(IntPtr pointer) : base(pointer)
	{
	}

	public ItemRarityMask _rarityMask
	{
		get
		{
			unsafe
			{
				// The offset is queried from the field handle on every access and added to the
				// object's base address. For example, a base of 0x1000 with an offset of 0x18
				// reads the mask stored at 0x1018.
				return *(ItemRarityMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityMask));
			}
		}
		// Writes go straight into native memory, so no native setter runs when the mask is
		// assigned.
		set
		{
			unsafe
			{
				*(ItemRarityMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityMask)) = value;
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__rarityMask;
	private static readonly IntPtr NativeMethodInfoPtr_OnRarityChanged_Protected_Virtual_Void_ItemRarity_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RarityEnable()
	{
		Il2CppClassPointerStore<RarityEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "RarityEnable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RarityEnable>.NativeClassPtr);
		NativeFieldInfoPtr__rarityMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityEnable>.NativeClassPtr, "_rarityMask");
		NativeMethodInfoPtr_OnRarityChanged_Protected_Virtual_Void_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityEnable>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityEnable>.NativeClassPtr, 100663332);
	}
}
