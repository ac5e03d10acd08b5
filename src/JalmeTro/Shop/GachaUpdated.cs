/*
 * Wraps a native Highrise.Shop.GachaUpdated object that carries one Gacha reference, so managed
 * code can build one and read it back. The static constructor resolves the native class, its
 * backing field and two methods once, and every member afterwards uses those cached handles. Gacha
 * reads through the native getter method. _Gacha_k__BackingField reads and writes the field memory
 * directly at its runtime offset, so both see the same stored value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class GachaUpdated : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native auto-property storage; only its offset is used, and it is
	/// fetched again on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Gacha_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Gacha_0;

	public unsafe Gacha Gacha
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property held null; otherwise the object pool hands
			// back a wrapper for that native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Gacha>(intPtr) : null;
		}
	}

	static GachaUpdated()
	{
		// The class pointer must be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<GachaUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "GachaUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaUpdated>.NativeClassPtr);
		NativeFieldInfoPtr__Gacha_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaUpdated>.NativeClassPtr, "<Gacha>k__BackingField");
		NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaUpdated>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr__ctor_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaUpdated>.NativeClassPtr, 100665160);
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GachaUpdated(Gacha gacha)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaUpdated>.NativeClassPtr))
	{
		// The constructor chain has only allocated a blank native object; the native constructor
		// still has to run on it to store the argument.
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GachaUpdated(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Gacha _Gacha_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gacha_k__BackingField));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Gacha>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference; a null value
			// is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gacha_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
