/*
 * Wraps a value type that lives in the IL2CPP runtime: each member forwards to a native method or
 * native field on a boxed instance that the wrapper points to. The static constructor looks up the
 * class pointer and the field and method handles once, and every later call depends on them.
 * Property getters, Serialize, ToGameItem, Equals and GetHashCode all follow one path: pass the
 * unboxed instance and any arguments to il2cpp_runtime_invoke, rethrow any native exception, then
 * turn the raw result into a managed value. The backing-field accessors skip the native methods
 * and read or write memory directly at the field offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;

namespace JalmeTro;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so the managed object holds a pointer to a boxed native
/// copy, and every instance call needs the unboxed data pointer.
/// </summary>
public sealed class FurnitureEntity : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled by the static constructor; the offsets read from them locate each
	/// backing field inside the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DescriptorId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AccountBound_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_ItemMetaData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FurnitureEntity_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Offset_1_FurnitureEntity_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_ToGameItem_Public_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_FurnitureEntity_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public unsafe string DescriptorId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper has a native object; its result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Instance methods on a value type expect a pointer to the raw struct data, so the
			// boxed pointer is unboxed before it is passed as the receiver. A null argument array
			// is passed because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a runtime string, and it is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool AccountBound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe ItemMetaData Metadata
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// the native object.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ItemMetaData>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Allocates a new boxed native instance, then runs the native constructor that takes the
	/// flatbuffer entity on it. Because fbs is a value type, it is passed as a pointer to its
	/// unboxed data, so a wrapper with no native object fails before the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 130352, RefRangeEnd = 130355, XrefRangeStart = 130334, XrefRangeEnd = 130352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureEntity(Il2Cppfbs.furniture.FurnitureEntity fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FurnitureEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		// A native exception raised by the constructor surfaces here as a managed exception, after
		// the allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 130365, RefRangeEnd = 130367, XrefRangeStart = 130355, XrefRangeEnd = 130365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.furniture.FurnitureEntity> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The builder is a reference type, so its object pointer is passed as is, and a null
		// builder becomes a zero pointer instead of failing here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_FurnitureEntity_FlatBufferBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped in the managed Offset type without further checks.
		return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.furniture.FurnitureEntity>(intPtr2);
	}

	/// <summary>
	/// Converts through the native method, and returns null when the native side returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 130371, RefRangeEnd = 130374, XrefRangeStart = 130367, XrefRangeEnd = 130371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameItem ToGameItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGameItem_Public_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameItem>(intPtr3) : null;
	}

	/// <summary>
	/// Compares against another instance by passing its unboxed data, so other must wrap a native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130374, XrefRangeEnd = 130379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(FurnitureEntity other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_FurnitureEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read the same way as in AccountBound.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130379, XrefRangeEnd = 130387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the typed overload, obj is passed as an object pointer, so null is allowed and
		// reaches native code as zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130387, XrefRangeEnd = 130395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The hash comes back as a boxed int and is read from its payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before first use. It resolves the class, forces the runtime class initializer,
	/// then looks up every field and method handle. If any lookup fails, the handles stay zero and
	/// the later calls that use them misbehave.
	/// </summary>
	static FurnitureEntity()
	{
		Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureEntity");
		// Class initialization runs before the handle lookups, so the native static state is ready
		// before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr);
		NativeFieldInfoPtr__DescriptorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, "<DescriptorId>k__BackingField");
		NativeFieldInfoPtr__AccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, "<AccountBound>k__BackingField");
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, "<Metadata>k__BackingField");
		// Tokens are consecutive, one per native method, in the order the handles are declared.
		NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665598);
		NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665599);
		NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665600);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665601);
		NativeMethodInfoPtr__ctor_Public_Void_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665602);
		NativeMethodInfoPtr_Serialize_Public_Offset_1_FurnitureEntity_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665603);
		NativeMethodInfoPtr_ToGameItem_Public_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr_Equals_Public_Boolean_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665605);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665606);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100665607);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public FurnitureEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zeroed boxed instance; no native constructor runs, so all three backing fields
	/// start at their default values.
	/// </summary>
	public FurnitureEntity()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads the field straight from memory at the object pointer plus the field offset, without
	/// calling the native getter.
	/// </summary>
	public unsafe string _DescriptorId_k__BackingField
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference; a
			// freshly converted native string is written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _AccountBound_k__BackingField
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountBound_k__BackingField);
			// A bool holds no reference, so the getter reads it and the setter writes it raw with
			// no barrier.
			return *(bool*)(void*)src;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountBound_k__BackingField)) = value;
		}
	}

	public unsafe ItemMetaData _Metadata_k__BackingField
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)src;
			// Dereferences the stored pointer; zero maps to null, as in the Metadata getter.
			return (intPtr != 0) ? Il2CppObjectPool.Get<ItemMetaData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the object pointer of value, or zero for null, through the write barrier so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
