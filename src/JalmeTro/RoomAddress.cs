/*
 * Wraps a native RoomAddress object from the IL2CPP runtime so managed code can read its
 * properties, create instances and call its methods. The static constructor resolves the class
 * pointer once, then field handles by backing-field name and method handles by token, and every
 * member afterward uses those cached handles. Each property and method follows the same path:
 * check that the wrapper is live, pack the arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the returned pointer into a
 * string, an unboxed value or a pooled wrapper. The public constructors allocate a native object
 * first and then run the matching native constructor on it, while the IntPtr constructor only
 * wraps an object that already exists. The backing-field accessors at the end skip the invoke path
 * and read or write instance memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// All state lives in the native object, and the managed instance only holds the pointer given to
/// its base class. Two wrappers around the same pointer therefore see the same data.
/// </summary>
[Serializable]
public class RoomAddress : Il2CppSystem.Object
{
	/// <summary>
	/// These are handles to the native fields, filled in by the static constructor. Only the raw
	/// backing-field accessors at the end read them, and each accessor turns its handle into a byte
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoomType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DestinationId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RawRoomId_k__BackingField;

	/// <summary>
	/// These are handles to the native methods, one for each entry point. Each is resolved once in
	/// the static constructor and then passed to il2cpp_runtime_invoke. The handles whose names
	/// contain Private are invoked by the public setters below in the same way as the public
	/// getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_RoomAddressType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_RoomAddressType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomType_Private_set_Void_RoomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DestinationId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DestinationId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawRoomId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RawRoomId_Private_set_Void_String_0;

	/// <summary>
	/// The four flags have getter handles only, so their properties below are read-only.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCodeName_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUserId_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRoomId_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWorld_Public_get_Boolean_0;

	/// <summary>
	/// These are constructor handles. Each public constructor below uses the handle whose parameter
	/// list matches its own: a schema address, a WorldInfo, or another RoomAddress.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomAddressType_String_String_String_RoomType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_RoomType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_0;

	/// <summary>
	/// The GetHashCode, Equals and ToString handles point at the declared methods. Their wrappers
	/// look up the override for each object with il2cpp_object_get_virtual_method before invoking,
	/// while Compare and the remaining methods invoke their handle as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compare_Private_Boolean_RoomAddress_0;

	/// <summary>
	/// The handle name records a generic FlatBuffers Offset return. The native call hands the
	/// result back as an object pointer, which Serialize passes to the Offset constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_RoomAddress_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToIdAddress_Public_RoomAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInstanceID_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConcatenatedIds_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameRoom_Public_Boolean_RoomAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameRoomInstance_Public_Boolean_RoomAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_RoomAddressType_RoomType_String_String_String_String_0;

	/// <summary>
	/// Reads and writes go through the native get_Value and set_Value, so anything those methods do
	/// natively applies on every access. The raw _Value_k__BackingField accessor does not call
	/// them.
	/// </summary>
	public unsafe string Value
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452)]
		[CallerCount(17)]
		get
		{
			// Throws at once on a disposed or null wrapper, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This starts at zero. The runtime writes an exception object into it only when the
			// native getter throws.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The result
			// is a native string pointer, which may itself be zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is rethrown here as a managed exception. Any return value is
			// ignored until then.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native string comes back as a managed null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459)]
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot for each native parameter. The array only needs to live for the
			// length of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the returned pointer is ignored and only exc is
			// checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The returned enum is a copy, so changing it does not alter the native object. This property
	/// has no setter to write it back.
	/// </summary>
	public unsafe RoomAddressType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_RoomAddressType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Enum results come back boxed. They are read through the unboxed pointer as the
			// wrapper's enum type, so both enums must keep the native underlying size.
			return *(RoomAddressType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2Cppfbs.room.RoomType RoomType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2Cppfbs.room.RoomType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979)]
		[CallerCount(16)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Each read asks the native object, and no copy is kept on the managed side. After
	/// RemoveInstanceID runs, the next read reflects whatever state native code then holds.
	/// </summary>
	public unsafe string InstanceId
	{
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// No property here caches anything. Every read crosses into native code and builds a new
	/// managed string, so reading the same property repeatedly inside a loop costs one native call
	/// each time.
	/// </summary>
	public unsafe string DestinationId
	{
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DestinationId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The setter turns the managed string into a native string with ManagedStringToIl2Cpp before
	/// invoking set_RawRoomId. A null value is passed on as a null pointer.
	/// </summary>
	public unsafe string RawRoomId
	{
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476)]
		[CallerCount(45)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawRoomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawRoomId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// No field handle is resolved for this flag, so the raw accessors at the end have no
	/// counterpart for it. Its value is only available through the native getter.
	/// </summary>
	public unsafe bool IsCodeName
	{
		[CachedScanResults(RefRangeStart = 158225, RefRangeEnd = 158230, XrefRangeStart = 158225, XrefRangeEnd = 158225)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCodeName_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Bool results are boxed natively and read back from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsUserId
	{
		[CachedScanResults(RefRangeStart = 158230, RefRangeEnd = 158232, XrefRangeStart = 158230, XrefRangeEnd = 158230)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUserId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsRoomId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRoomId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each of the four flags is a separate native call. Checking several of them in a row costs
	/// one invoke for each flag.
	/// </summary>
	public unsafe bool IsWorld
	{
		[CachedScanResults(RefRangeStart = 158232, RefRangeEnd = 158251, XrefRangeStart = 158232, XrefRangeEnd = 158232)]
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWorld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// C# runs this once, before any static field is read and before the first instance is created.
	/// The class pointer and all handles are therefore ready before any accessor or constructor
	/// uses them. The constructors' chained il2cpp_object_new call depends on this order.
	/// </summary>
	static RoomAddress()
	{
		// Later field and method lookups all use this class pointer, so it must be resolved first.
		// The assembly, namespace and class names must match the loaded game metadata exactly.
		Il2CppClassPointerStore<RoomAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomAddress");
		// Runs the native static constructor before any member is used. Without it, the first
		// native call could see uninitialised static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr);
		// These are the names the C# compiler gives auto-property backing fields. A name that
		// doesn't match exactly finds no field, and the raw accessors at the bottom of the class
		// then read the wrong offset.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__RoomType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, "<RoomType>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, "<InstanceId>k__BackingField");
		NativeFieldInfoPtr__DestinationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, "<DestinationId>k__BackingField");
		NativeFieldInfoPtr__RawRoomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, "<RawRoomId>k__BackingField");
		// Methods are resolved by metadata token, not by name, so these numbers are tied to the
		// exact game build. Each token must stay paired with the field whose name describes its
		// signature.
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668530);
		// The tokens go up in steps of one, in the same order as the handle fields are declared.
		// This makes a mismatched pairing between a token and its field easier to spot.
		NativeMethodInfoPtr_set_Value_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668531);
		NativeMethodInfoPtr_get_Type_Public_get_RoomAddressType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668532);
		NativeMethodInfoPtr_set_Type_Private_set_Void_RoomAddressType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668533);
		NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668534);
		NativeMethodInfoPtr_set_RoomType_Private_set_Void_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668535);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668536);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668537);
		NativeMethodInfoPtr_get_InstanceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668538);
		NativeMethodInfoPtr_set_InstanceId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668539);
		NativeMethodInfoPtr_get_DestinationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668540);
		NativeMethodInfoPtr_set_DestinationId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668541);
		NativeMethodInfoPtr_get_RawRoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668542);
		NativeMethodInfoPtr_set_RawRoomId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668543);
		NativeMethodInfoPtr_get_IsCodeName_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668544);
		NativeMethodInfoPtr_get_IsUserId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668545);
		NativeMethodInfoPtr_get_IsRoomId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668546);
		NativeMethodInfoPtr_get_IsWorld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668547);
		// This handle pairs with the constructor that takes a schema address and an optional
		// destination id.
		NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668548);
		// This constructor and the one on 350 are resolved here but have no managed wrapper in
		// this class.
		NativeMethodInfoPtr__ctor_Public_Void_RoomAddressType_String_String_String_RoomType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668549);
		// The constructor that takes a WorldInfo uses this handle.
		NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668550);
		NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668551);
		// The constructor that takes another RoomAddress uses this handle.
		NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668552);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668553);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668554);
		NativeMethodInfoPtr_Compare_Private_Boolean_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668555);
		NativeMethodInfoPtr_Serialize_Public_Offset_1_RoomAddress_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668556);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668557);
		NativeMethodInfoPtr_ConvertToIdAddress_Public_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668558);
		NativeMethodInfoPtr_RemoveInstanceID_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668559);
		NativeMethodInfoPtr_ConcatenatedIds_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668560);
		NativeMethodInfoPtr_IsSameRoom_Public_Boolean_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668561);
		NativeMethodInfoPtr_IsSameRoomInstance_Public_Boolean_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668562);
		// The seven parameter types in this handle's name match the types of the seven backing
		// fields, in the order the fields are declared.
		NativeMethodInfoPtr__ctor_Public_Void_String_RoomAddressType_RoomType_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr, 100668563);
	}

	/// <summary>
	/// This chains to the IntPtr constructor with a newly allocated native object, so the wrapper
	/// points at real memory before the native constructor runs on it. If that native constructor
	/// throws, the exception leaves this constructor and the caller never receives the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158267, RefRangeEnd = 158280, XrefRangeStart = 158251, XrefRangeEnd = 158267)]
	[CallerCount(13)]
	public unsafe RoomAddress(Il2Cppfbs.room.RoomAddress address, string destinationId = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots are used. The schema address is unboxed, so slot 0 holds a pointer to
		// its value data rather than to the box. It goes through Il2CppObjectBaseToPtrNotNull, so
		// a null address throws in managed code before any native call. The reference arguments of
		// the other two constructors are not checked this way.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(address));
		// A null destinationId reaches native code as a null string, the same as omitting the
		// argument.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(destinationId);
		// The native constructor runs on this newly allocated object and fills in its fields. The
		// call's return value is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// worldInfo is converted with Il2CppObjectBaseToPtr, so a null worldInfo reaches native code
	/// as a null pointer. Any check for null is left to the native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158300, RefRangeEnd = 158302, XrefRangeStart = 158294, XrefRangeEnd = 158300)]
	[CallerCount(2)]
	public unsafe RoomAddress(WorldInfo worldInfo, string roomId = null, string instanceId = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		// Argument slots must stay in the native parameter order: worldInfo, roomId, instanceId.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(roomId);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(instanceId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes clone to the native constructor that takes one RoomAddress, and builds a new native
	/// object that is separate from clone. A null clone is passed on as a null pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158315, RefRangeEnd = 158316, XrefRangeStart = 158308, XrefRangeEnd = 158315)]
	[CallerCount(1)]
	public unsafe RoomAddress(RoomAddress clone)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomAddress>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clone);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This asks native code on every call and caches nothing. The value therefore follows the
	/// native object's current state rather than the identity of the managed wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158317, RefRangeEnd = 158334, XrefRangeStart = 158316, XrefRangeEnd = 158317)]
	[CallerCount(17)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass is the one that runs. Invoking the base pointer directly would bypass it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Native code returns the int boxed, and the value is read from the box. Any GetHashCode
		// change must stay consistent with Equals on 411 for hashed collections.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This overrides the overload that takes Il2CppSystem.Object, so the argument must be a
	/// wrapped native object. The answer is whatever the native Equals returns for the two
	/// pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158334, XrefRangeEnd = 158338)]
	[CallerCount(0)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Dispatches virtually, like GetHashCode. A null obj is passed through to native code
		// unchanged.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The argument is typed as RoomAddress, not as any object. The result is the native method's
	/// boolean, read from its box as the other predicates are.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158360, RefRangeEnd = 158361, XrefRangeStart = 158338, XrefRangeEnd = 158360)]
	[CallerCount(1)]
	public unsafe bool Compare(RoomAddress other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Natively private, but callable through the wrapper. It is invoked directly without
		// virtual lookup, so subclass overrides are not consulted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Private_Boolean_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// fbb is handed to native code by pointer, so the builder's contents grow as a side effect of
	/// this call. A null builder is passed on as a null pointer, and any native exception is
	/// rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158369, RefRangeEnd = 158372, XrefRangeStart = 158361, XrefRangeEnd = 158369)]
	[CallerCount(3)]
	public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.RoomAddress> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_RoomAddress_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped as the offset. Using it with a different builder gives a
		// corrupt buffer.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.RoomAddress>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158372, XrefRangeEnd = 158378)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch, so a subclass's text form is used when present.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 158379, RefRangeEnd = 158380, XrefRangeStart = 158378, XrefRangeEnd = 158379)]
	[CallerCount(1)]
	public unsafe RoomAddress ConvertToIdAddress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Leaves this address unchanged and returns a separate result. Compare RemoveInstanceID,
		// which changes this object in place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToIdAddress_Public_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A null native result maps to a managed null, so callers must check it. A non-null result
		// is fetched through the object pool, so the same native object yields the same wrapper.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RoomAddress>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 158381, RefRangeEnd = 158382, XrefRangeStart = 158380, XrefRangeEnd = 158381)]
	[CallerCount(1)]
	public unsafe void RemoveInstanceID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Changes this object. Any code holding it, or using its hash in a set or dictionary, sees
		// the change.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInstanceID_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 158386, RefRangeEnd = 158388, XrefRangeStart = 158382, XrefRangeEnd = 158386)]
	[CallerCount(2)]
	public unsafe string ConcatenatedIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConcatenatedIds_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 158391, RefRangeEnd = 158395, XrefRangeStart = 158388, XrefRangeEnd = 158391)]
	[CallerCount(4)]
	public unsafe bool IsSameRoom(RoomAddress other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// IsSameRoom and IsSameRoomInstance are separate native methods. Don't treat one as a
		// replacement for the other without checking which identifiers each compares.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameRoom_Public_Boolean_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// other is passed the same way as in IsSameRoom, so a null other reaches native code as a null
	/// pointer instead of failing in managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158399, RefRangeEnd = 158400, XrefRangeStart = 158395, XrefRangeEnd = 158399)]
	[CallerCount(1)]
	public unsafe bool IsSameRoomInstance(RoomAddress other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameRoomInstance_Public_Boolean_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to a live RoomAddress instance.
	/// </summary>
	public RoomAddress(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The raw backing-field accessors below read and write memory directly. They bypass the
	/// property getters and setters and any logic those run natively.
	/// </summary>
	public unsafe string _Value_k__BackingField
	{
		// This reads the string pointer stored at the field's offset and converts it. No native
		// getter runs, so the result is exactly the stored value.
		get
		{
			// The field offset is added to the object's base address. A zero field pointer from a
			// failed lookup on 310 would make this read the wrong memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// The object pointer is fetched once. It serves both as the owner passed to the write
			// barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a managed object must go through the GC write barrier. A
			// plain pointer store could let the collector miss the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Type and RoomType expose only getters above. Writing these backing fields is the only way
	/// this wrapper offers to change them.
	/// </summary>
	public unsafe RoomAddressType _Type_k__BackingField
	{
		// Enums are stored inline in the object, so this reads the value straight from its offset.
		// The Type property instead unboxes a returned object.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoomAddressType*)(void*)intPtr;
		}
		// A plain store is enough here because an enum holds no reference that the collector must
		// track. The string setters, by contrast, go through the write barrier.
		set
		{
			*(RoomAddressType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline layout as _Type_k__BackingField, read and written with the width of
	/// Il2Cppfbs.room.RoomType.
	/// </summary>
	public unsafe Il2Cppfbs.room.RoomType _RoomType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomType_k__BackingField));
			return *(Il2Cppfbs.room.RoomType*)(void*)intPtr;
		}
		set
		{
			*(Il2Cppfbs.room.RoomType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pattern as _Value_k__BackingField: the getter reads the pointer at the field's offset,
	/// and the setter stores through the write barrier.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning null here stores a null pointer directly into the field. No native method runs, so
	/// any handling that set_InstanceId or RemoveInstanceID would apply is skipped.
	/// </summary>
	public unsafe string _InstanceId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DestinationId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The RawRoomId property setter and this accessor change the same field. Only this one does it
	/// without a native invoke.
	/// </summary>
	public unsafe string _RawRoomId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawRoomId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawRoomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
