/*
 * Wraps a native IL2CPP object of the game's ClothingPaletteMap class so managed code can read and
 * replace its _colors array, construct new instances and call Merge. The static constructor
 * resolves the class, its field and its method handles once, and every instance member goes
 * through those handles with the native object pointer that the wrapper holds. Calls run through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

public class ClothingPaletteMap : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle whose runtime offset locates _colors inside each object. It is filled by
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__colors;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ColorId_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_ClothingType_ColorId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_ColorId_ClothingType_Nullable_1_ColorId_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasColor_Public_Boolean_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Void_ClothingPaletteMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNoNotify_Public_Void_ClothingType_ColorId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendHash_Public_Void_byref_HashBuilder_0;

	public unsafe Il2CppStructArray<ColorId> _colors
	{
		get
		{
			// The field address is the object's base pointer plus the offset that the runtime
			// reports for _colors.
			nint fieldPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors);
			nint arrayPointer = *(nint*)fieldPointer;
			// A zero reference means the native field is empty, so the getter returns null instead
			// of wrapping address zero.
			return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ColorId>>(arrayPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new array reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ClothingPaletteMap()
	{
		// The class is looked up by assembly, namespace and class name. Every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClothingPaletteMap");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr);
		NativeFieldInfoPtr__colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, "_colors");
		// Method handles are fetched by metadata token, and each wrapper below invokes the handle
		// stored here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_get_Item_Public_get_ColorId_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_set_Item_Public_set_Void_ClothingType_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_GetColor_Public_ColorId_ClothingType_Nullable_1_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_HasColor_Public_Boolean_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_Merge_Public_Void_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_SetNoNotify_Public_Void_ClothingType_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_Clear_Public_Void_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_AppendHash_Public_Void_byref_HashBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr, 100664396);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 119812, RefRangeEnd = 119816, XrefRangeStart = 119795, XrefRangeEnd = 119812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothingPaletteMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingPaletteMap>.NativeClassPtr))
	{
		// The chained constructor has already allocated the bare native object, and this call runs
		// the native constructor on it. The exception pointer is then turned into a thrown managed
		// exception if it is set.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119857, XrefRangeEnd = 119862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Merge(ClothingPaletteMap map)
	{
		// Throws early if this wrapper has no native object, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer carries the native pointer of map as the sole argument.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(map);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge_Public_Void_ClothingPaletteMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public ClothingPaletteMap(nint pointer)
		: base(pointer)
	{
	}
}
