/*
 * Exposes a native room-settings struct to managed code through pointers, so callers can read its
 * settings, create instances and edit stored values. The static constructor finds the native class
 * and then fills every field and method handle; all other members depend on those handles. Each
 * public property calls its native getter on the unboxed struct data, turns any native exception
 * into a managed one, and converts the result. The underscore-prefixed properties skip the getters
 * and read or write the struct's memory at the offsets the runtime reports for each field. The
 * constructors either wrap an existing native object or allocate a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.room;

namespace JalmeTro;

/// <summary>
/// Each instance holds a pointer to a boxed native object, and members reach the struct's data by
/// unboxing that pointer or by adding field offsets to it. Two wrappers see each other's writes
/// only when both were built from the same pointer.
/// </summary>
public sealed class RoomSettings : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled in by name in the static constructor. The underscore-prefixed
	/// accessors at the end of the class turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RoomId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoomDescription_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxUsersCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AccessPolicy_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MusicDisplayName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MusicUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Language_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SubcategoryKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsHome_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ThumbnailFileKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ImageFileKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AllowsSpectating_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Requires18Plus_k__BackingField;

	/// <summary>
	/// Handles for the native property getters are resolved by metadata token in the static
	/// constructor. Each public property passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RoomId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomDescription_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxUsersCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AccessPolicy_Public_get_AccessPolicy_0;

	private static readonly nint NativeMethodInfoPtr_get_MusicDisplayName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MusicUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ThumbnailFileKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageFileKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_AccessPolicy_String_String_String_String_Boolean_String_String_Boolean_Boolean_0;

	/// <summary>
	/// Handle for the native constructor that takes a RoomProfile and two strings. The
	/// three-argument managed constructor calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoomProfile_String_String_0;

	/// <summary>
	/// Runs the native getter rather than reading memory, so any logic in that getter applies. To
	/// read the stored value directly, use _RoomId_k__BackingField instead.
	/// </summary>
	public unsafe string RoomId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null.
			IntPtr* param = null;
			// The type is a value type, so the native method expects a pointer to the struct's
			// data and the boxed object is unboxed to get it. A native exception comes back in exc
			// instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// A non-zero exc becomes a managed exception here, so no result is read after a native
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a pointer to a native string object, which is converted
			// into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke path as RoomId. When adding a similar string property, the method
	/// handle is the only line that must change.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string RoomDescription
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomDescription_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Unlike the string getters, this native call returns the int boxed. The result pointer is
	/// unboxed, and the four bytes at that address are read.
	/// </summary>
	public unsafe int MaxUsersCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxUsersCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the value out; for example, a boxed 16
			// returns 16.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The enum also comes back boxed, and its unboxed bytes are reinterpreted as AccessPolicy.
	/// This needs the managed enum to match the native one in size and underlying values.
	/// </summary>
	public unsafe AccessPolicy AccessPolicy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessPolicy_Public_get_AccessPolicy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AccessPolicy*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string MusicDisplayName
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicDisplayName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns whatever string the native getter yields; nothing here checks its format.
	/// </summary>
	public unsafe string MusicUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Language
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string SubcategoryKey
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Boolean results come back boxed, like MaxUsersCount, and the one byte of unboxed data is
	/// read as a bool.
	/// </summary>
	public unsafe bool IsHome
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Nothing is cached on the managed side, so every read crosses into native code and builds a
	/// fresh managed string.
	/// </summary>
	public unsafe string ThumbnailFileKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailFileKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string ImageFileKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageFileKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool AllowsSpectating
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same boxed-bool path as IsHome and AllowsSpectating.
	/// </summary>
	public unsafe bool Requires18Plus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object through the IntPtr constructor, then runs the native
	/// constructor on it with the profile and the two keys. For example, new RoomSettings(profile)
	/// puts the profile's native pointer in slot 0 and passes the two null defaults through the
	/// string conversion into slots 1 and 2.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 164901, RefRangeEnd = 164905, XrefRangeStart = 164892, XrefRangeEnd = 164901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomSettings(RoomProfile roomProfile, string thumbnailFileKey = null, string imageFileKey = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr exc = default(IntPtr);
		// Holds three pointer-sized slots, one per native parameter in declaration order.
		// stackalloc keeps them alive for the call without a heap allocation.
		IntPtr* ptr = stackalloc IntPtr[3];
		(*ptr) = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
		// Strings are converted to native string objects before the call. Slot order must match
		// the native signature, or the keys would land in the wrong parameters.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(thumbnailFileKey);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(imageFileKey);
		// The new object is unboxed so the native constructor writes into the struct's data, not
		// into the object header.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomProfile_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// If the native constructor throws, the managed exception surfaces here, after the native
		// object has already been allocated, and construction fails.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// All reads and writes then go to that object.
	/// </summary>
	public RoomSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object for the class but runs no native constructor.
	/// </summary>
	public RoomSettings()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr))
	{
	}

	/// <summary>
	/// NativeClassPtr must be assigned first because every lookup below takes it. The class
	/// initializer also runs before any field or method handle is used.
	/// </summary>
	static RoomSettings()
	{
		// Looks up the native class by assembly, namespace and type name. The native names decide
		// what is found, not the managed namespace JalmeTro.
		Il2CppClassPointerStore<RoomSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomSettings");
		// Runs the native static initialization of the class before any of its members are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr);
		// Each field is found by its exact native name, angle brackets included.
		NativeFieldInfoPtr__RoomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<RoomId>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__RoomDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<RoomDescription>k__BackingField");
		NativeFieldInfoPtr__MaxUsersCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<MaxUsersCount>k__BackingField");
		NativeFieldInfoPtr__AccessPolicy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<AccessPolicy>k__BackingField");
		NativeFieldInfoPtr__MusicDisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<MusicDisplayName>k__BackingField");
		NativeFieldInfoPtr__MusicUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<MusicUrl>k__BackingField");
		NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<Language>k__BackingField");
		NativeFieldInfoPtr__SubcategoryKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<SubcategoryKey>k__BackingField");
		NativeFieldInfoPtr__IsHome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<IsHome>k__BackingField");
		NativeFieldInfoPtr__ThumbnailFileKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<ThumbnailFileKey>k__BackingField");
		NativeFieldInfoPtr__ImageFileKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<ImageFileKey>k__BackingField");
		NativeFieldInfoPtr__AllowsSpectating_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<AllowsSpectating>k__BackingField");
		NativeFieldInfoPtr__Requires18Plus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, "<Requires18Plus>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded native metadata. Both constructors share one name, so a name alone could not tell
		// them apart.
		NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669110);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669111);
		NativeMethodInfoPtr_get_RoomDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669112);
		NativeMethodInfoPtr_get_MaxUsersCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669113);
		NativeMethodInfoPtr_get_AccessPolicy_Public_get_AccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669114);
		NativeMethodInfoPtr_get_MusicDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669115);
		NativeMethodInfoPtr_get_MusicUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669116);
		NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669117);
		NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669118);
		NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669119);
		NativeMethodInfoPtr_get_ThumbnailFileKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669120);
		NativeMethodInfoPtr_get_ImageFileKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669121);
		NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669122);
		NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669123);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_AccessPolicy_String_String_String_String_Boolean_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669124);
		NativeMethodInfoPtr__ctor_Public_Void_RoomProfile_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettings>.NativeClassPtr, 100669125);
	}

	/// <summary>
	/// Reads and writes the stored string directly at the field's runtime offset, bypassing the
	/// native getter. The class has no native setter handle, so this is its only way to change the
	/// value.
	/// </summary>
	public unsafe string _RoomId_k__BackingField
	{
		get
		{
			// The field offset is added to the object pointer to reach the slot. The slot holds a
			// native string pointer, which is then converted.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector learns about the new reference. The managed string is first
			// converted to a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _RoomDescription_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomDescription_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int field: the getter reads and the setter writes four bytes at the field offset. No
	/// write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int _MaxUsersCount_k__BackingField
	{
		get
		{
			// The offset is fetched from the runtime on every access instead of being cached, so
			// each read makes one extra native call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxUsersCount_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxUsersCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum is written as raw bytes with no range check, so any AccessPolicy value, named or
	/// not, is stored as given.
	/// </summary>
	public unsafe AccessPolicy _AccessPolicy_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessPolicy_k__BackingField));
			return *(AccessPolicy*)(void*)intPtr;
		}
		set
		{
			*(AccessPolicy*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessPolicy_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same write-barrier pattern as the other string fields; only the field handle
	/// differs.
	/// </summary>
	public unsafe string _MusicDisplayName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MusicDisplayName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MusicDisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _MusicUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MusicUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MusicUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Language_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _SubcategoryKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubcategoryKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubcategoryKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool field stores a single byte at its offset. Writes go straight into memory without
	/// calling native code.
	/// </summary>
	public unsafe bool _IsHome_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHome_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHome_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A value set here is stored immediately. The ThumbnailFileKey property reads through the
	/// native getter instead of this slot.
	/// </summary>
	public unsafe string _ThumbnailFileKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailFileKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailFileKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ImageFileKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageFileKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageFileKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Flag stored as one byte at the field offset, like IsHome.
	/// </summary>
	public unsafe bool _AllowsSpectating_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsSpectating_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsSpectating_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Like the other flag fields, this writes the byte straight into the native object, and no
	/// call tells the native side that the setting changed.
	/// </summary>
	public unsafe bool _Requires18Plus_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requires18Plus_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requires18Plus_k__BackingField)) = value;
		}
	}
}
