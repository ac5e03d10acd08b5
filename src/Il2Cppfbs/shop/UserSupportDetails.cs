using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.shop;

/// <summary>
/// Managed proxy over a boxed native shop value type. Every getter calls the matching native getter
/// and converts its result, so each read crosses into the runtime and allocates.
/// </summary>
public sealed class UserSupportDetails : Il2CppSystem.ValueType
{
	
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserSupportDetails_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Birthday_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CumulativeSpend_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSessions_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRecentSpender_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Subscription_Public_get_Nullable_1_Subscription_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Profile> Profile
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567411, RefRangeEnd = 567413, XrefRangeStart = 567405, XrefRangeEnd = 567411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper holds no native pointer, so no native call is made
			// with a null receiver.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Value-type instance methods take a pointer to the raw data, not to the box. That is
			// why the receiver is unboxed here and passed with a null argument list, since the
			// getter has no parameters.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			// This must run before ptr is used. If the native getter threw, ptr is not a valid
			// result, and this rethrows the native exception as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as a native Nullable. Check its HasValue before reading the
			// profile, because the field may be absent.
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.Profile>(ptr);
		}
	}

	public unsafe string Email
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Email_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string. A null native pointer
			// becomes a managed null rather than an empty string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string Birthday
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Birthday_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same conversion as Email: a null native pointer becomes null, so callers must handle
			// a missing birthday.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe int CumulativeSpend
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CumulativeSpend_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed. Unboxing gives the address of its 4 bytes, which
			// are read directly.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int NumberOfSessions
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOfSessions_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-int read as CumulativeSpend.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsRecentSpender
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRecentSpender_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean arrives boxed, so it is unboxed and read as a single bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Subscription> Subscription
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567420, RefRangeEnd = 567422, XrefRangeStart = 567413, XrefRangeEnd = 567420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subscription_Public_get_Nullable_1_Subscription_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with Profile, check HasValue before using the subscription.
			return new Il2CppSystem.Nullable<Subscription>(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing native.
	/// </summary>
	public UserSupportDetails(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native box of this type. Its __p table is not set up by this constructor.
	/// </summary>
	public UserSupportDetails()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr))
	{
	}

	static UserSupportDetails()
	{
		// The class pointer must be resolved first, because every later lookup in this constructor
		// is made against it.
		Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "UserSupportDetails");
		// Runs the native static initializer before any method pointer is used, so the native
		// getters never see an uninitialized class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, "__p");
		// The numeric tokens are metadata tokens of the native assembly. They must match it
		// exactly, or the lookups resolve to the wrong method or fail. They run consecutively from
		// __init to get_Subscription.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr___assign_Public_UserSupportDetails_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_get_Email_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_get_Birthday_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_get_CumulativeSpend_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_get_NumberOfSessions_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_get_IsRecentSpender_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_get_Subscription_Public_get_Nullable_1_Subscription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr, 100664323);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field lives inside the boxed object, so its address is the object pointer plus
			// the runtime-reported field offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing produces a new object from the data at ptr. The returned Table therefore
			// stands apart from this box, and changes to it are not written back into __p.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
