/*
 * Exposes a native asset-type descriptor to managed code. The static constructor runs first: it
 * resolves the native class, three backing-field handles and the method handles that every member
 * below depends on. The public properties call native getters through il2cpp_runtime_invoke. The
 * _..._k__BackingField properties skip those getters and read or write the object's memory
 * directly at each field's offset. Reference results come back as pooled wrappers, or null for a
 * zero pointer. Value results are unboxed from the boxed object the invoke returns. The
 * constructor allocates a native object and runs the native constructor with an attribute and a
 * load delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Assets;

public class AssetTypeInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Reads through the native getter rather than the backing field, so any logic in that getter
	/// applies.
	/// </summary>
	public unsafe LoadFromUrlDelegate LoadFromUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetTypeInfo.NativeMethodInfoPtr_get_LoadFromUrl_Internal_get_LoadFromUrlDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer becomes a wrapper from
			// Il2CppObjectPool, which can reuse an existing wrapper for the same native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadFromUrlDelegate>(intPtr3);
		}
	}

	public unsafe AssetAttribute Attribute
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetTypeInfo.NativeMethodInfoPtr_get_Attribute_Internal_get_AssetAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Follows the same zero-to-null and pooling rule as LoadFromUrl.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetAttribute>(intPtr3);
		}
	}

	public unsafe AssetType AssetType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 80571, RefRangeEnd = 80572, XrefRangeStart = 80571, XrefRangeEnd = 80571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetTypeInfo.NativeMethodInfoPtr_get_AssetType_Public_get_AssetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the enum boxed, so il2cpp_object_unbox yields a pointer to
			// the raw value, which is read as AssetType.
			return *(AssetType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Extension
	{
		[CallerCount(266)]
		[CachedScanResults(RefRangeStart = 80572, RefRangeEnd = 80838, XrefRangeStart = 80572, XrefRangeEnd = 80572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetTypeInfo.NativeMethodInfoPtr_get_Extension_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool AllowCache
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetTypeInfo.NativeMethodInfoPtr_get_AllowCache_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same unboxing as AssetType, reading the unboxed value as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80840, XrefRangeEnd = 80843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AssetTypeInfo(AssetAttribute attribute, LoadFromUrlDelegate loadFromUrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Two argument slots, for the attribute and the load delegate, in the native constructor's
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attribute);
		// This is slot 1 (8/8 in a 64-bit process); null arguments are passed as zero pointers.
		ptr[(ulong)((UIntPtr)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(loadFromUrl);
		IL2CPP.il2cpp_runtime_invoke(AssetTypeInfo.NativeMethodInfoPtr__ctor_Internal_Void_AssetAttribute_LoadFromUrlDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AssetTypeInfo()
	{
		Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise.Assets", "AssetTypeInfo");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr);
		// Looks up field handles by the native names of the auto-property backing fields; the
		// _..._k__BackingField accessors turn them into byte offsets.
		AssetTypeInfo.NativeFieldInfoPtr__LoadFromUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, "<LoadFromUrl>k__BackingField");
		AssetTypeInfo.NativeFieldInfoPtr__Attribute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, "<Attribute>k__BackingField");
		AssetTypeInfo.NativeFieldInfoPtr__AllowCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, "<AllowCache>k__BackingField");
		// Resolves method handles by metadata token within the class, not by name.
		AssetTypeInfo.NativeMethodInfoPtr_get_LoadFromUrl_Internal_get_LoadFromUrlDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, 100663412);
		AssetTypeInfo.NativeMethodInfoPtr_get_Attribute_Internal_get_AssetAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, 100663413);
		AssetTypeInfo.NativeMethodInfoPtr_get_AssetType_Public_get_AssetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, 100663414);
		AssetTypeInfo.NativeMethodInfoPtr_get_Extension_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, 100663415);
		AssetTypeInfo.NativeMethodInfoPtr_get_AllowCache_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, 100663416);
		AssetTypeInfo.NativeMethodInfoPtr_set_AllowCache_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, 100663417);
		AssetTypeInfo.NativeMethodInfoPtr__ctor_Internal_Void_AssetAttribute_LoadFromUrlDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetTypeInfo>.NativeClassPtr, 100663418);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor.
	/// </summary>
	public AssetTypeInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LoadFromUrlDelegate _LoadFromUrl_k__BackingField
	{
		get
		{
			// The field's address is the object's address plus the byte offset that
			// il2cpp_field_get_offset reports for the cached handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetTypeInfo.NativeFieldInfoPtr__LoadFromUrl_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadFromUrlDelegate>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier records it; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetTypeInfo.NativeFieldInfoPtr__LoadFromUrl_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetAttribute _Attribute_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetTypeInfo.NativeFieldInfoPtr__Attribute_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetAttribute>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same write-barrier rule as the LoadFromUrl backing field, because this
			// field also holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetTypeInfo.NativeFieldInfoPtr__Attribute_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _AllowCache_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetTypeInfo.NativeFieldInfoPtr__AllowCache_k__BackingField));
			// The bool sits inline in the object at the field's offset and is read as a raw value.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetTypeInfo.NativeFieldInfoPtr__AllowCache_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor, and their offsets are looked up again
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LoadFromUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Attribute_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllowCache_k__BackingField;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LoadFromUrl_Internal_get_LoadFromUrlDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Attribute_Internal_get_AssetAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetType_Public_get_AssetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Extension_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowCache_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowCache_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_AssetAttribute_LoadFromUrlDelegate_0;
}
