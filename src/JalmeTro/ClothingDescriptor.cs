/*
 * Exposes a native runtime clothing-descriptor object to managed code through a wrapper that holds
 * only the native pointer given to its constructor. The static constructor binds the native class
 * first. It then resolves field-info handles by backing-field name and method-info handles by
 * token, and every accessor and method below depends on those handles. The property accessors and
 * the three methods pack arguments into a pointer array, call il2cpp_runtime_invoke, raise any
 * native exception, and convert the raw result into a managed value or pooled wrapper. The
 * underscore-prefixed properties at the end skip the native methods and read or write the object's
 * fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.user;

#nullable enable
namespace JalmeTro;

/// <summary>
/// Derives from the Il2CppSystem.Object wrapper, so an instance is a thin managed handle over a
/// native object. All descriptor state lives in native memory. It is reached only through the
/// static handles declared below, which all instances share and which are set once per process by
/// the static constructor.
/// </summary>
public class ClothingDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, one per native auto-property backing field, filled by name lookup in the
	/// static constructor. The underscore-prefixed accessors at the end pass these handles to
	/// il2cpp_field_get_offset to find where each field sits inside the native object. The methods
	/// that go through il2cpp_runtime_invoke do not use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RenderData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRestricted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForCreator_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LinkedId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetVersion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBuiltIn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsHidden_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsHumanoid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BuiltInPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RequiresOwnership_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShopAttributes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Gender_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClothingType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CharacterId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemSkeletonId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AnimationOverrides_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StyleCount_k__BackingField;

	/// <summary>
	/// Method-info handles, filled from metadata tokens in the static constructor. Each accessor or
	/// method passes its handle to il2cpp_runtime_invoke. The suffix of each name spells out the
	/// native signature, such as the return type and parameter types. That signature has to agree
	/// with how the matching wrapper packs its argument array and reads the returned pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RenderData_Public_get_LegacyClothingRenderData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RenderData_Private_set_Void_LegacyClothingRenderData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRestricted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRestricted_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForCreator_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForCreator_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinkedId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinkedId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetVersion_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBuiltIn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBuiltIn_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHumanoid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsHumanoid_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuiltInPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BuiltInPath_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiresOwnership_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequiresOwnership_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShopAttributes_Private_set_Void_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gender_Public_get_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Gender_Private_set_Void_Gender_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorTags_Public_get_IEnumerable_1_ColorTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClothingType_Public_get_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClothingType_Private_set_Void_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSkeletonId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemSkeletonId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationOverrides_Public_Virtual_Final_New_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnimationOverrides_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StyleCount_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StyleCount_Private_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMultiStyle_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ClothingDescriptor_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_ClothingType_String_Boolean_Boolean_String_String_String_Il2CppStringArray_0;

	/// <summary>
	/// Handle for a native method whose name lists a ClothingType and a String parameter and a
	/// Boolean result. It is resolved in the static constructor like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoesRequireOwnership_Private_Boolean_ClothingType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_String_ClothingDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_String_String_ClothingType_0;

	/// <summary>
	/// The handle name records a NativeZipArchive parameter, a Func&lt;ClothingSlot, bool&gt;
	/// parameter and a ClothingSlot array result. This order matches the two argument slots that
	/// LoadSlots fills and the array wrapper it builds from the return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadSlots_Public_Il2CppReferenceArray_1_ClothingSlot_NativeZipArchive_Func_2_ClothingSlot_Boolean_0;

	/// <summary>
	/// Handle for a static native method. Its invoke passes a zero instance pointer instead of an
	/// object, as IsPetClothingItem shows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsPetClothingItem_Public_Static_Boolean_IItemDescriptor_0;

	/// <summary>
	/// Returns a wrapper for the render-data object produced by the native getter. The declared
	/// type is non-nullable, but a zero result still comes back as null by way of null!, so callers
	/// must test for null even without a compiler warning.
	/// </summary>
	public unsafe LegacyClothingRenderData RenderData
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native pointer before any argument is prepared. The
			// result is discarded, and the same conversion runs again inside the invoke call to
			// supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Out slot for the native exception pointer. It starts at zero, and the invoke
			// overwrites it with whatever exception object the native call reports.
			IntPtr ptr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed. ptr2 receives
			// the raw reference to the returned native object.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderData_Public_get_LegacyClothingRenderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			// Must run before ptr2 is used. When the native getter throws, its result is not a
			// usable object, and this line turns the reported native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool, which hands
			// back a LegacyClothingRenderData wrapper for that native object rather than the raw
			// address.
			return (ptr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<LegacyClothingRenderData>(ptr2);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same instance check as in the getter. A wrapper with no native object fails here,
			// before the value is converted or the stack array is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			// A one-slot argument array on the stack. For a reference-type parameter the slot
			// holds the object pointer itself. The array lives only until this accessor returns,
			// which is long enough because the invoke is synchronous.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The setter's return value is ignored because the native method returns void. Only
			// the exception slot is checked afterward.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RenderData_Private_set_Void_LegacyClothingRenderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Read-only in this wrapper. The value comes from the native getter, while
	/// _IsRestricted_k__BackingField below reads the stored byte without running any native method.
	/// </summary>
	public unsafe bool IsRestricted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRestricted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Boolean results come back boxed. il2cpp_object_unbox gives the address of the
			// payload, which is then read as a bool. This step comes after the exception check
			// because a call that threw gives no box to unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native ForCreator getter through its own handle. The managed virtual modifier does
	/// not change which native method the invoke reaches, because the handle is fixed in the static
	/// constructor.
	/// </summary>
	public virtual unsafe bool ForCreator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForCreator_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the bool payload of the boxed result in the same way as the other Boolean
			// getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A string identifier read and written through native getter and setter methods. Both
	/// directions convert between managed and native string representations on every call.
	/// </summary>
	public virtual unsafe string? LinkedId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkedId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Turns the returned native string reference into a managed string. Strings do not go
			// through the object pool, unlike the object-typed properties in this class.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Instance check before the value is converted, so a detached wrapper fails without
			// creating a native string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LinkedId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Read-only string whose value the native AssetId getter produces. The underlying field can
	/// still be written through _AssetId_k__BackingField.
	/// </summary>
	public unsafe string? AssetId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Integer property read through the native getter. _AssetVersion_k__BackingField reads and
	/// writes the same int directly at its field offset.
	/// </summary>
	public unsafe int AssetVersion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed Int32 payload is read as four bytes with no conversion. For example, a
			// native version of 3 comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean read through the native getter. The matching backing-field accessor below reads the
	/// same stored byte without a native call.
	/// </summary>
	public unsafe bool IsBuiltIn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBuiltIn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxed bool payload of the native result, read only after the exception check has
			// passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean read through the native getter. There is no setter handle for this property, so the
	/// only write path in this class is _IsHidden_k__BackingField.
	/// </summary>
	public unsafe bool IsHidden
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean read through the native getter. Writes in this class go through
	/// _IsHumanoid_k__BackingField, which stores 1 or 0 directly.
	/// </summary>
	public unsafe bool IsHumanoid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHumanoid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A string path read and written through native methods. The getter and setter each convert
	/// the value across the managed and native boundary on every access.
	/// </summary>
	public unsafe string? BuiltInPath
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuiltInPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Converts the native string returned by the getter into a managed string once the
			// exception check has passed.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuiltInPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Boolean read through the native getter. The byte it reports can also be reached directly
	/// through _RequiresOwnership_k__BackingField.
	/// </summary>
	public unsafe bool RequiresOwnership
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresOwnership_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Object-typed property whose getter and setter both go through native methods. The getter
	/// maps a zero result to null, and any other pointer to a pooled ShopAttributes wrapper.
	/// </summary>
	public virtual unsafe ShopAttributes? ShopAttributes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unlike RenderData, the declared type here is nullable, so the null for a zero
			// pointer matches the signature.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopAttributes>(ptr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119132, XrefRangeEnd = 119133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value!);
			// The value goes to the native setter in its single argument slot, with this as the
			// instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopAttributes_Private_set_Void_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Enum-typed result read through the native getter. The wrapper reinterprets the boxed payload
	/// rather than converting it by name.
	/// </summary>
	public virtual unsafe ItemDescriptorType Type
	{
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The enum is read at its own underlying size straight from the box, and the number is
			// passed through unchanged. The managed ItemDescriptorType must therefore share the
			// native enum's underlying type and numeric values. A native value of 2 simply becomes
			// ItemDescriptorType value 2.
			return *(ItemDescriptorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Enum result from the native Rarity getter, unboxed and reinterpreted in the same way as
	/// Type.
	/// </summary>
	public virtual unsafe ItemRarity Rarity
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 119136, RefRangeEnd = 119150, XrefRangeStart = 119136, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the ItemRarity payload from the box. An ItemRarity declared at a different
			// size than the native enum would read the wrong bytes.
			return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gender here resolves to Il2Cppfbs.user.Gender through the using directive at the top. The
	/// native getter's boxed enum is read at that type's size.
	/// </summary>
	public unsafe Gender Gender
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gender_Public_get_Gender_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Gender*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a collection of colour tags as an Il2CppSystem interface wrapper. It is not a System
	/// collection, so it is used through that interface's members.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.item.ColorTag>? ColorTags
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119156, RefRangeEnd = 119159, XrefRangeStart = 119150, XrefRangeEnd = 119156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorTags_Public_get_IEnumerable_1_ColorTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The pool is asked for a wrapper of the interface type. A zero result becomes null,
			// matching the nullable return type.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.item.ColorTag>>(ptr2);
		}
	}

	/// <summary>
	/// String identifier read and written through native getter and setter methods. The matching
	/// backing-field accessor reaches the same storage without calling native code.
	/// </summary>
	public virtual unsafe string? Id
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Converts the native string from the Id getter into a managed string after the
			// exception check.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Display string read and written through the native methods. Each get or set crosses the
	/// boundary once.
	/// </summary>
	public virtual unsafe string? Name
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Fully qualified as Il2Cppfbs.clothing.ClothingType so that it is not confused with this
	/// property's own name. The native getter's boxed enum is read at that type's size.
	/// </summary>
	public unsafe Il2Cppfbs.clothing.ClothingType ClothingType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothingType_Public_get_ClothingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reinterprets the unboxed payload as the clothing-type enum with no range check. Any
			// numeric value the native side holds comes through as is.
			return *(Il2Cppfbs.clothing.ClothingType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean computed or stored on the native side and read through its getter. There is no
	/// backing field for it in this class, so the getter is the only way to read it here.
	/// </summary>
	public virtual unsafe bool IsTradable
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 119159, RefRangeEnd = 119163, XrefRangeStart = 119159, XrefRangeEnd = 119159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String read and written through native methods. _CharacterId_k__BackingField accesses the
	/// stored reference directly.
	/// </summary>
	public unsafe string? CharacterId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// URL string read and written through native methods, converted in each direction on every
	/// call.
	/// </summary>
	public virtual unsafe string? ThumbnailUrl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119163, XrefRangeEnd = 119164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// URL string read and written through native methods, following the same pattern as
	/// ThumbnailUrl.
	/// </summary>
	public virtual unsafe string? ImageUrl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119168, XrefRangeEnd = 119169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Identifier string read and written through native methods.
	/// </summary>
	public virtual unsafe string? ItemSkeletonId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSkeletonId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119169, XrefRangeEnd = 119170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemSkeletonId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Native string array wrapped as Il2CppStringArray. The array object stays native, and the
	/// wrapper reads elements from it as they are accessed.
	/// </summary>
	public virtual unsafe Il2CppStringArray? AnimationOverrides
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationOverrides_Public_Virtual_Final_New_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer means no array and yields null. Otherwise the pool supplies the
			// Il2CppStringArray wrapper for the returned native array.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value!);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationOverrides_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Unsigned count read through the native getter. The backing-field accessor at the end reads
	/// the same four bytes directly.
	/// </summary>
	public unsafe uint StyleCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StyleCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed UInt32 payload is read as an unsigned value. For example, a native count
			// of 4 returns 4u.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean from its own native getter. It is read independently of StyleCount, so any link
	/// between the two values is decided on the native side.
	/// </summary>
	public unsafe bool IsMultiStyle
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 119170, RefRangeEnd = 119176, XrefRangeStart = 119170, XrefRangeEnd = 119170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMultiStyle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static ClothingDescriptor()
	{
		// Finds the native class by assembly file, namespace and type name and stores it in the
		// per-type pointer store. Every field and method lookup below reads the class pointer from
		// that store, so this assignment has to come first.
		Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClothingDescriptor");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched, so that later invokes start from an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr);
		// Field handles are found by the exact auto-property backing-field name, angle brackets
		// included. Each string must match the native field name character for character.
		NativeFieldInfoPtr__RenderData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<RenderData>k__BackingField");
		NativeFieldInfoPtr__IsRestricted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<IsRestricted>k__BackingField");
		NativeFieldInfoPtr__ForCreator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<ForCreator>k__BackingField");
		NativeFieldInfoPtr__LinkedId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<LinkedId>k__BackingField");
		NativeFieldInfoPtr__AssetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<AssetId>k__BackingField");
		NativeFieldInfoPtr__AssetVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<AssetVersion>k__BackingField");
		NativeFieldInfoPtr__IsBuiltIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<IsBuiltIn>k__BackingField");
		NativeFieldInfoPtr__IsHidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<IsHidden>k__BackingField");
		NativeFieldInfoPtr__IsHumanoid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<IsHumanoid>k__BackingField");
		NativeFieldInfoPtr__BuiltInPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<BuiltInPath>k__BackingField");
		NativeFieldInfoPtr__RequiresOwnership_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<RequiresOwnership>k__BackingField");
		NativeFieldInfoPtr__ShopAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<ShopAttributes>k__BackingField");
		NativeFieldInfoPtr__Gender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<Gender>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__ClothingType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<ClothingType>k__BackingField");
		NativeFieldInfoPtr__CharacterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<CharacterId>k__BackingField");
		NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__ItemSkeletonId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<ItemSkeletonId>k__BackingField");
		NativeFieldInfoPtr__AnimationOverrides_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<AnimationOverrides>k__BackingField");
		NativeFieldInfoPtr__StyleCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "<StyleCount>k__BackingField");
		// Method handles are resolved by metadata token within the class. The token alone decides
		// which native method an accessor invokes, so each constant must stay paired with the
		// field named for that method's signature.
		NativeMethodInfoPtr_get_RenderData_Public_get_LegacyClothingRenderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664270);
		NativeMethodInfoPtr_set_RenderData_Private_set_Void_LegacyClothingRenderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr_get_IsRestricted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_set_IsRestricted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_get_ForCreator_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_set_ForCreator_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_get_LinkedId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_set_LinkedId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_get_AssetId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_set_AssetVersion_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_get_IsBuiltIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_set_IsBuiltIn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_get_IsHumanoid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_set_IsHumanoid_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_get_BuiltInPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_set_BuiltInPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_get_RequiresOwnership_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_set_RequiresOwnership_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_set_ShopAttributes_Private_set_Void_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr_get_Gender_Public_get_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_set_Gender_Private_set_Void_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr_get_ColorTags_Public_get_IEnumerable_1_ColorTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664298);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr_get_ClothingType_Public_get_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_set_ClothingType_Private_set_Void_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr_get_CharacterId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_set_CharacterId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_get_ItemSkeletonId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr_set_ItemSkeletonId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_get_AnimationOverrides_Public_Virtual_Final_New_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr_set_AnimationOverrides_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_get_StyleCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_set_StyleCount_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_get_IsMultiStyle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664316);
		// Constructor handles are resolved like the other methods. The managed constructor below
		// wraps an existing pointer and does not go through them.
		NativeMethodInfoPtr__ctor_Public_Void_String_ClothingDescriptor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_ClothingType_String_Boolean_Boolean_String_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_DoesRequireOwnership_Private_Boolean_ClothingType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664319);
		// Handle for the two-argument Update that the managed Update method invokes. The name
		// records a String and a ClothingDescriptor parameter.
		NativeMethodInfoPtr_Update_Public_Void_String_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_Update_Public_Void_String_String_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664321);
		// Handle that LoadSlots invokes. Its token must be the one for the native method taking an
		// archive and a slot filter.
		NativeMethodInfoPtr_LoadSlots_Public_Il2CppReferenceArray_1_ClothingSlot_NativeZipArchive_Func_2_ClothingSlot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664322);
		// Handle for the static IsPetClothingItem, resolved against the same class pointer as the
		// instance methods.
		NativeMethodInfoPtr_IsPetClothingItem_Public_Static_Boolean_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100664323);
	}

	/// <summary>
	/// Refreshes the native descriptor from an id and a raw value of the
	/// Il2Cppfbs.clothing.ClothingDescriptor type. That type differs from this wrapper class
	/// despite sharing its name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119273, RefRangeEnd = 119274, XrefRangeStart = 119205, XrefRangeEnd = 119273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(string id, Il2Cppfbs.clothing.ClothingDescriptor raw)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// Two-slot argument array. Slot 0 holds the native string for id, and slot 1 holds the
		// address of the raw value's data.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
		// raw is treated as a boxed value, so its object is unboxed and the data address is
		// passed, which is how il2cpp_runtime_invoke takes value-type arguments. The NotNull
		// conversion means raw needs a native object behind it before unboxing.
		obj[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)raw));
		// The invoke's return value is ignored because Update returns void. Only the exception
		// slot matters afterward.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_String_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Asks the native side to build clothing slots from a native zip archive, optionally narrowed
	/// by a filter. The result comes back as a pooled array wrapper, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119355, RefRangeEnd = 119356, XrefRangeStart = 119286, XrefRangeEnd = 119355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<ClothingSlot>? LoadSlots(NativeZipArchive nativeArchive, Il2CppSystem.Func<ClothingSlot, bool>? filter = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nativeArchive);
		// filter defaults to null and goes into slot 1 through the plain conversion. Passing no
		// filter therefore gives the native method whatever that conversion produces for null.
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)filter!);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSlots_Public_Il2CppReferenceArray_1_ClothingSlot_NativeZipArchive_Func_2_ClothingSlot_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result maps to null. Otherwise the pool wraps the returned native array as
		// Il2CppReferenceArray<ClothingSlot>, whose elements are ClothingSlot wrappers.
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingSlot>>(ptr2);
	}

	/// <summary>
	/// Static test on any item descriptor. Because it takes the IItemDescriptor interface wrapper
	/// rather than this class, it can check descriptors of other kinds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119359, RefRangeEnd = 119360, XrefRangeStart = 119356, XrefRangeEnd = 119359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPetClothingItem(IItemDescriptor descriptor)
	{
		// There is no instance check here because the method is static and has no this pointer to
		// validate.
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)descriptor);
		// IntPtr.Zero is the instance argument, as a static invoke requires. The descriptor is the
		// only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPetClothingItem_Public_Static_Boolean_IItemDescriptor_0, IntPtr.Zero, obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the bool payload of the boxed result once the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Nothing is allocated or initialized natively, so
	/// the pointer must already refer to an instance of this native class.
	/// </summary>
	public ClothingDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the render-data backing field. Both accessors skip the native getter and
	/// setter and work on the field's memory at its runtime offset.
	/// </summary>
	public unsafe LegacyClothingRenderData _RenderData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The offset is the field's byte distance from the object start, so base plus offset
			// is the slot that holds the reference. For example, with an offset of 0x18 the
			// reference is read from base + 0x18.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderData_k__BackingField));
			// A zero reference becomes null through null! despite the non-nullable type. Otherwise
			// the pool returns the wrapper.
			return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<LegacyClothingRenderData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write. This lets the garbage collector record that this object now refers to the new
			// value. A plain write could leave that reference unrecorded.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _IsRestricted_k__BackingField
	{
		get
		{
			// Bools take one byte, and any nonzero byte reads as true. For example, a stored 0x01
			// or 0x02 both return true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRestricted_k__BackingField)) != 0;
		}
		// Writes 1 for true and 0 for false straight into the byte. No barrier is needed because
		// no reference is stored.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRestricted_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _ForCreator_k__BackingField
	{
		get
		{
			// Reads the ForCreator byte at its offset, treating any nonzero value as true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForCreator_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForCreator_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string? _LinkedId_k__BackingField
	{
		get
		{
			// Reads the native string reference stored in the field and converts it to a managed
			// string in one expression.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkedId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the value to a native string first. The new reference is then stored
			// through the write barrier, because strings are reference objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkedId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? _AssetId_k__BackingField
	{
		get
		{
			// Same direct string read as the other string fields, at the AssetId field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _AssetVersion_k__BackingField
	{
		get
		{
			// Reads four bytes at the field offset as an int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetVersion_k__BackingField));
		}
		// Writes the int straight into the field. This skips any logic the native setter would
		// run.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetVersion_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsBuiltIn_k__BackingField
	{
		get
		{
			// Reads the IsBuiltIn byte directly; nonzero means true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBuiltIn_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBuiltIn_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _IsHidden_k__BackingField
	{
		get
		{
			// Reads the IsHidden byte directly; nonzero means true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHidden_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHidden_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _IsHumanoid_k__BackingField
	{
		get
		{
			// Reads the IsHumanoid byte directly; nonzero means true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHumanoid_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHumanoid_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string? _BuiltInPath_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuiltInPath_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The path string is converted to native form and stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuiltInPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _RequiresOwnership_k__BackingField
	{
		get
		{
			// Reads the RequiresOwnership byte directly, so the native getter's logic is skipped.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresOwnership_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiresOwnership_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe ShopAttributes? _ShopAttributes_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField));
			// A zero reference gives null. Otherwise the pool supplies the ShopAttributes wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopAttributes>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The plain conversion turns the wrapper into a pointer, and the write barrier stores
			// it in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value!));
		}
	}

	public unsafe Il2Cppfbs.user.Gender _Gender_k__BackingField
	{
		get
		{
			// Reads the enum at the Gender type's own size from the field offset.
			return *(Il2Cppfbs.user.Gender*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gender_k__BackingField));
		}
		// Stores the enum value unchanged at the field offset, at the same size that the read
		// uses.
		set
		{
			*(Il2Cppfbs.user.Gender*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gender_k__BackingField)) = value;
		}
	}

	public unsafe string? _Id_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new id becomes a native string stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new name becomes a native string stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cppfbs.clothing.ClothingType _ClothingType_k__BackingField
	{
		get
		{
			// Reads the clothing-type enum at its own size from the field offset.
			return *(Il2Cppfbs.clothing.ClothingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClothingType_k__BackingField));
		}
		// Writes the enum value with no range check, so any numeric value of the managed type is
		// stored as is.
		set
		{
			*(Il2Cppfbs.clothing.ClothingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClothingType_k__BackingField)) = value;
		}
	}

	public unsafe string? _CharacterId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores a converted native string into the CharacterId field through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? _ThumbnailUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores a converted native string into the ThumbnailUrl field through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? _ImageUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores a converted native string into the ImageUrl field through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? _ItemSkeletonId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSkeletonId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores a converted native string into the ItemSkeletonId field through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSkeletonId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray? _AnimationOverrides_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationOverrides_k__BackingField));
			// A zero reference gives null. Otherwise the pool supplies the Il2CppStringArray
			// wrapper for the stored array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the array wrapper's native pointer through the write barrier, so the field
			// then refers to that same native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationOverrides_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value!));
		}
	}

	public unsafe uint _StyleCount_k__BackingField
	{
		get
		{
			// Reads four bytes at the field offset as an unsigned count.
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StyleCount_k__BackingField));
		}
		// Writes the count directly. For example, setting 3 stores 3u, and StyleCount reads that
		// value if its native getter returns the field.
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StyleCount_k__BackingField)) = value;
		}
	}
}
