/*
 * Wraps a native runtime value type named Profile so managed code can read its properties, using
 * the Il2CppInterop helpers. The static constructor runs once, before any member is used, and
 * stores handles to the native class, the field `__p` and each native method in static fields that
 * are only read afterwards. Each property getter checks that the wrapper is not null, unboxes it
 * to find the struct's data, and calls the matching native getter with no arguments. It then turns
 * any native exception into a managed one and converts the returned object into a managed value.
 * The `__p` property works differently: it reads the field straight from memory at its runtime
 * offset, without calling a method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.user;
// Namespace: fbs.user
public sealed class Profile : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native field `__p`; the `__p` getter asks the runtime for this field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// Handle to the native method with token 100663616, resolved in the static constructor like
	/// every handle below; no member shown here calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_Profile_Int32_ByteBuffer_0;

	/// <summary>
	/// Each handle named `get_...` is passed as the method to invoke by the property getter of the
	/// same name; a zero handle would make every call through it fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UserStatus_Public_get_Nullable_1_UserStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_Bio_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NumFriends_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_NumFollowers_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_NumFollowing_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;

	private static readonly nint NativeMethodInfoPtr_get_JoinedAt_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_HideNewsfeed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OnlinePrivacy_Public_get_PrivacySetting_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentRoomPrivacy_Public_get_PrivacySetting_0;

	private static readonly nint NativeMethodInfoPtr_get_HideCountry_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CountryCode_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Pose_Public_get_Nullable_1_Pose_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDeactivated_Public_get_Boolean_0;

	/// <summary>
	/// Handle resolved by token 100663632, one of two handles that take an Int32 argument; no
	/// member shown here invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SocialLinks_Public_Nullable_1_SocialLink_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SocialLinksLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HideWishlist_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Tags_Public_ProfileTag_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TagsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HideLooks_Public_get_Boolean_0;

	/// <summary>
	/// Every getter follows the same steps, so a change to one pattern usually applies to all; only
	/// the final conversion of `___result` differs by return type.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.UserStatus> UserStatus
	{
		// These attributes hold cached caller counts and reference ranges; the getter body never
		// reads them, so they do not change what it returns.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 565590, RefRangeEnd = 565597, XrefRangeStart = 565583, XrefRangeEnd = 565590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call stops the getter with an exception if
			// the wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by the native invoke; it stays zero unless the native getter threw.
			IntPtr ___exception = default;
			// Profile is a value type, so the instance argument must point at the struct's data,
			// not the boxed object header; `il2cpp_object_unbox` yields that address. The null
			// argument array means the getter takes no parameters.
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserStatus_Public_get_Nullable_1_UserStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			// Must run before `___result` is used, because after a native throw the result pointer
			// does not hold a valid return value.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The boxed return is handed whole to the Nullable wrapper's pointer constructor, not
			// unboxed here; the wrapper decides how to read its HasValue flag and payload.
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.UserStatus>(___result);
		}
	}

	/// <summary>
	/// Reached by the largest caller count in this type, so changing its conversion affects many
	/// call sites.
	/// </summary>
	public unsafe string Bio
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bio_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Copies the native string into a managed `string`; the native object is not kept.
			return IL2CPP.Il2CppStringToManaged(___result);
		}
	}

	/// <summary>
	/// The runtime returns a uint as a boxed object; the getter unboxes it and reads four bytes.
	/// For example, a native result of 12 is boxed, unboxed to the address of those four bytes, and
	/// dereferenced to 12u.
	/// </summary>
	public unsafe uint NumFriends
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumFriends_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The pointer type in the dereference must match the native return type exactly; a
			// wider read would take bytes beyond the boxed value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Same unbox-and-read path as NumFriends, through its own method handle.
	/// </summary>
	public unsafe uint NumFollowers
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumFollowers_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Same path again; the three counters differ only in which handle they pass to the native
	/// invoke.
	/// </summary>
	public unsafe uint NumFollowing
	{
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumFollowing_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Returns a Nullable wrapper over a type from a sibling namespace, built directly from the
	/// boxed result, the same way as UserStatus.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew> Crew
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 565603, RefRangeEnd = 565605, XrefRangeStart = 565597, XrefRangeEnd = 565603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return new Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew>(___result);
		}
	}

	/// <summary>
	/// Reads eight bytes from the unboxed result because the native getter returns Int64; any unit
	/// or epoch for the value is decided natively, not here.
	/// </summary>
	public unsafe long JoinedAt
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 565607, RefRangeEnd = 565610, XrefRangeStart = 565605, XrefRangeEnd = 565607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Reads one bool from the unboxed result; every bool getter in this type follows this pattern.
	/// </summary>
	public unsafe bool HideNewsfeed
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideNewsfeed_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// The dereference reads as many bytes as the managed PrivacySetting enum's underlying type, so
	/// that type must match the native enum's size for the value to be correct.
	/// </summary>
	public unsafe Il2Cppfbs.user.PrivacySetting OnlinePrivacy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 565612, RefRangeEnd = 565613, XrefRangeStart = 565610, XrefRangeEnd = 565612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnlinePrivacy_Public_get_PrivacySetting_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(Il2Cppfbs.user.PrivacySetting*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Uses the same enum type and conversion as OnlinePrivacy, but invokes its own method handle.
	/// </summary>
	public unsafe Il2Cppfbs.user.PrivacySetting CurrentRoomPrivacy
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 565615, RefRangeEnd = 565618, XrefRangeStart = 565613, XrefRangeEnd = 565615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRoomPrivacy_Public_get_PrivacySetting_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(Il2Cppfbs.user.PrivacySetting*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	public unsafe bool HideCountry
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 565620, RefRangeEnd = 565625, XrefRangeStart = 565618, XrefRangeEnd = 565620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideCountry_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Converted exactly like Bio; a native null result is passed straight to the string
	/// conversion.
	/// </summary>
	public unsafe string CountryCode
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 565627, RefRangeEnd = 565637, XrefRangeStart = 565625, XrefRangeEnd = 565627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountryCode_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return IL2CPP.Il2CppStringToManaged(___result);
		}
	}

	/// <summary>
	/// Third Nullable-returning getter; it builds the wrapper from the raw boxed pointer, like
	/// UserStatus and Crew.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Pose> Pose
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 565644, RefRangeEnd = 565646, XrefRangeStart = 565637, XrefRangeEnd = 565644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pose_Public_get_Nullable_1_Pose_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.Pose>(___result);
		}
	}

	/// <summary>
	/// Same single-bool read as the other flag getters.
	/// </summary>
	public unsafe bool IsDeactivated
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 565648, RefRangeEnd = 565652, XrefRangeStart = 565646, XrefRangeEnd = 565648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDeactivated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// The count comes from the native getter as an Int32 and is not checked here; a caller using
	/// it as a loop bound relies on the native value.
	/// </summary>
	public unsafe int SocialLinksLength
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 565662, RefRangeEnd = 565666, XrefRangeStart = 565660, XrefRangeEnd = 565662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocialLinksLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	public unsafe bool HideSubscriptionStatus
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 563645, RefRangeEnd = 563648, XrefRangeStart = 563645, XrefRangeEnd = 563648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	public unsafe bool HideWishlist
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 565668, RefRangeEnd = 565669, XrefRangeStart = 565666, XrefRangeEnd = 565668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideWishlist_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Another string getter, converted from the native string like Bio and CountryCode.
	/// </summary>
	public unsafe string BioLanguage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 565671, RefRangeEnd = 565674, XrefRangeStart = 565669, XrefRangeEnd = 565671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return IL2CPP.Il2CppStringToManaged(___result);
		}
	}

	/// <summary>
	/// Int32 count read the same way as SocialLinksLength, through its own handle.
	/// </summary>
	public unsafe int TagsLength
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 565680, RefRangeEnd = 565683, XrefRangeStart = 565678, XrefRangeEnd = 565680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// The last getter in this type; it uses the same unbox-and-read-bool path as HideNewsfeed.
	/// </summary>
	public unsafe bool HideLooks
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 565685, RefRangeEnd = 565687, XrefRangeStart = 565683, XrefRangeEnd = 565685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideLooks_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// C# runs this once, before the first member of Profile is accessed, so every getter can rely
	/// on the handles being set. The order matters: the class pointer must exist before the field
	/// and method lookups that take it as input.
	/// </summary>
	static Profile()
	{
		// Looks up the native class by assembly file name, namespace and class name; all three
		// must match the runtime metadata, or none of the handles below can be resolved.
		Il2CppClassPointerStore<Profile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "Profile");
		// Runs the native class's own static initialization before its members are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Profile>.NativeClassPtr);
		// The field is found by its exact name, so it must match the native field name character
		// for character.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profile>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token rather than by name. The tokens rise by one per
		// handle, following the order of the handle fields declared above.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr___assign_Public_Profile_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663617);
		// Every token below belongs to the same class pointer; a token resolved against a
		// different class would give a wrong or empty handle.
		NativeMethodInfoPtr_get_UserStatus_Public_get_Nullable_1_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_get_Bio_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_get_NumFriends_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_get_NumFollowers_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_get_NumFollowing_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_get_JoinedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_get_HideNewsfeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_get_OnlinePrivacy_Public_get_PrivacySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_get_CurrentRoomPrivacy_Public_get_PrivacySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_get_HideCountry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_get_CountryCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_get_Pose_Public_get_Nullable_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_get_IsDeactivated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_SocialLinks_Public_Nullable_1_SocialLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_get_SocialLinksLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_get_HideWishlist_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_Tags_Public_ProfileTag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_get_TagsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_get_HideLooks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profile>.NativeClassPtr, 100663639);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; the address is kept by the
	/// base class, and no native memory is allocated.
	/// </summary>
	public Profile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class and wraps it. The constructor invokes no
	/// native method on it, so its fields hold whatever the allocation leaves.
	/// </summary>
	public Profile()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Profile>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Unlike the properties above, this one calls no native method and reads the field's bytes
	/// directly.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for `__p`. For example, base address A and offset 16 give A+16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table struct found at that address into a new native object and wraps it.
			// Boxing makes a separate copy, so the result is a snapshot and changes to it are not
			// written back into this Profile.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
