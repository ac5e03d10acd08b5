/*
 * Wraps a native runtime inventory item so managed code can read and change it through
 * Il2CppInterop. The static constructor resolves the native class, four field handles and a set of
 * method handles once. Each property or method then packs its arguments into a pointer array and
 * calls the native method through il2cpp_runtime_invoke. It raises any native exception as a
 * managed one, then unboxes value results or wraps object pointers. The backing-field accessors
 * skip the native getters and read or write the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.character;
using Il2CppGoogle.FlatBuffers;

namespace JalmeTro;

public class CharacterInventoryItem : ClothingItem
{
	/// <summary>
	/// Field handles filled in by the static constructor; the backing-field accessors turn them
	/// into byte offsets from the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Equipped_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCharacterBound_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClothingEntity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Metadata_k__BackingField;

	/// <summary>
	/// Method handles resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Equipped_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCharacterBound_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCharacterBound_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClothingEntity_Public_get_ClothingEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClothingEntity_Private_set_Void_ClothingEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterInventoryItem_ClothingDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_Nullable_1_Boolean_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_CharacterInventoryItem_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUnusedNametag_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNametag_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterInventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public unsafe bool Equipped
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is there so a wrapper with no native object fails
			// before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// A bool comes back boxed as a native object, so the result is unboxed to a pointer to
			// its data and read as a bool.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// This must run before the result is touched, because on a native exception the
			// returned pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsCharacterBound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCharacterBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ClothingEntity ClothingEntity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothingEntity_Public_get_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is handed straight to the ClothingEntity wrapper constructor
			// without a zero check, unlike the null mapping used for Metadata.
			return new ClothingEntity(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115031, XrefRangeEnd = 115032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClothingEntity_Private_set_Void_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe ItemMetaData Metadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The handle is first resolved against the runtime class of this, so an override in a
			// subclass of the native object is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies the managed wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemMetaData>(intPtr2);
		}
	}

	public unsafe bool _Equipped_k__BackingField
	{
		get
		{
			// Reads the bool directly at base address plus field offset, so no native getter runs
			// and no native exception can surface; the offset is looked up on every access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Equipped_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Equipped_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsCharacterBound_k__BackingField
	{
		get
		{
			// Same direct memory read as the Equipped backing field, with the same lack of any
			// native call.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCharacterBound_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCharacterBound_k__BackingField)) = value;
		}
	}

	public unsafe ClothingEntity _ClothingEntity_k__BackingField
	{
		get
		{
			// Boxes the field's bytes into a new native object, and boxing copies them, so changes
			// made through the returned wrapper do not reach the field; no setter is provided.
			return new ClothingEntity(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClothingEntity_k__BackingField))));
		}
	}

	public unsafe ItemMetaData _Metadata_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
			// Same zero-to-null mapping as the Metadata getter, but the stored reference is read
			// without calling the native getter.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemMetaData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115060, RefRangeEnd = 115061, XrefRangeStart = 115032, XrefRangeEnd = 115060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterInventoryItem(Il2Cppfbs.character.CharacterInventoryItem item, ClothingDescriptor descriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object of this class; the
		// native constructor below fills it in.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		// The native constructor runs on the object allocated by the chained constructor, so a
		// failure here leaves a managed wrapper around a partly built native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterInventoryItem_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 115100, RefRangeEnd = 115103, XrefRangeStart = 115076, XrefRangeEnd = 115100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItem(Il2CppSystem.Nullable<bool> equipped = null, Il2CppSystem.Nullable<bool> characterBound = null)
	{
		// Same early check on this as the getters, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox((equipped != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(equipped) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		// Same null-to-empty handling as the first argument; both slots hold pointers to unboxed
		// data because the native parameters are passed by value.
		ptr[1] = IL2CPP.il2cpp_object_unbox((characterBound != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(characterBound) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItem_Public_Void_Nullable_1_Boolean_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 115110, RefRangeEnd = 115113, XrefRangeStart = 115103, XrefRangeEnd = 115110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Offset<Il2Cppfbs.character.CharacterInventoryItem> Serialize(FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr offset = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_CharacterInventoryItem_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed offset struct, and its pointer is wrapped directly in the
		// managed Offset type.
		return new Offset<Il2Cppfbs.character.CharacterInventoryItem>(offset);
	}

	public unsafe bool IsUnusedNametag
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 115118, RefRangeEnd = 115123, XrefRangeStart = 115113, XrefRangeEnd = 115118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// No arguments are needed, so the call passes a null argument array and unboxes the
			// bool result.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnusedNametag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsNametag
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 115126, RefRangeEnd = 115129, XrefRangeStart = 115123, XrefRangeEnd = 115126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same marshalling as IsUnusedNametag, but it resolves a different native getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNametag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115129, XrefRangeEnd = 115134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(CharacterInventoryItem other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Calls the handle directly, without looking up an override on the runtime class, unlike
		// GetHashCode and Metadata.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115134, XrefRangeEnd = 115149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolves the override on the runtime class like Metadata, then unboxes the boxed int
		// result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static CharacterInventoryItem()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterInventoryItem");
		// Runs the native class's static initializer before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr);
		// Fields are found by the names of the native auto-property backing fields, so renaming a
		// property on the native side would break these lookups.
		NativeFieldInfoPtr__Equipped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, "<Equipped>k__BackingField");
		NativeFieldInfoPtr__IsCharacterBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, "<IsCharacterBound>k__BackingField");
		NativeFieldInfoPtr__ClothingEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, "<ClothingEntity>k__BackingField");
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, "<Metadata>k__BackingField");
		// Methods are looked up by metadata token instead of by name; each token must match the
		// handle it is stored in.
		NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663847u);
		NativeMethodInfoPtr_set_Equipped_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663848u);
		NativeMethodInfoPtr_get_IsCharacterBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663849u);
		NativeMethodInfoPtr_set_IsCharacterBound_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663850u);
		NativeMethodInfoPtr_get_ClothingEntity_Public_get_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663851u);
		NativeMethodInfoPtr_set_ClothingEntity_Private_set_Void_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663852u);
		NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663853u);
		NativeMethodInfoPtr__ctor_Public_Void_CharacterInventoryItem_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663854u);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663855u);
		NativeMethodInfoPtr_UpdateItem_Public_Void_Nullable_1_Boolean_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663856u);
		NativeMethodInfoPtr_Serialize_Public_Offset_1_CharacterInventoryItem_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663857u);
		NativeMethodInfoPtr_get_IsUnusedNametag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663858u);
		NativeMethodInfoPtr_get_IsNametag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663859u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663860u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr, 100663861u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the object pool and the allocating
	/// constructor rely on this path.
	/// </summary>
	public CharacterInventoryItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
