using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro;

/// <summary>
/// Managed view of one native Highrise Activity object. Every property goes through the native
/// runtime, so each read reflects the native object's current state rather than a cached managed
/// copy.
/// </summary>
public class Activity : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member of this type is used. Every lookup below depends on the class
	/// pointer, so the class pointer must be resolved first.
	/// </summary>
	static Activity()
	{
		Il2CppClassPointerStore<Activity>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Activity");
		nint classPtr = Il2CppClassPointerStore<Activity>.NativeClassPtr;
		// Runs the native class's static initialiser before any field or method is touched, so
		// native statics are ready by the first invoke.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by the backing-field names of auto-properties. They are used
		// only to compute offsets in the raw accessors further down.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<User>k__BackingField");
		NativeFieldInfoPtr__ActivityType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActivityType>k__BackingField");
		NativeFieldInfoPtr__Comment_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Comment>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__GrabMetadata_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GrabMetadata>k__BackingField");
		NativeFieldInfoPtr__Post_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Post>k__BackingField");
		NativeFieldInfoPtr__IsFollower_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsFollower>k__BackingField");
		NativeFieldInfoPtr__IsFollowing_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsFollowing>k__BackingField");
		NativeFieldInfoPtr__MarketplaceListingsMetadata_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MarketplaceListingsMetadata>k__BackingField");
		NativeFieldInfoPtr__ContactFoundMetadata_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ContactFoundMetadata>k__BackingField");
		NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<World>k__BackingField");
		NativeFieldInfoPtr__DropMetadata_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DropMetadata>k__BackingField");
		NativeFieldInfoPtr__DeeplinkMetadata_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeeplinkMetadata>k__BackingField");
		NativeFieldInfoPtr__GrabCurrencyExpiredMetadata_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GrabCurrencyExpiredMetadata>k__BackingField");
		// Methods are resolved by metadata token rather than by name. These tokens must match the
		// loaded native assembly exactly, or the handles point at the wrong methods.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670012);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670013);
		NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670014);
		NativeMethodInfoPtr_set_User_Private_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670015);
		NativeMethodInfoPtr_get_ActivityType_Public_get_ActivityType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670016);
		NativeMethodInfoPtr_set_ActivityType_Private_set_Void_ActivityType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670017);
		NativeMethodInfoPtr_get_Comment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670018);
		NativeMethodInfoPtr_set_Comment_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670019);
		NativeMethodInfoPtr_get_Time_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670020);
		NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670021);
		NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670022);
		NativeMethodInfoPtr_get_GrabMetadata_Public_get_ActivityGrabMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670023);
		NativeMethodInfoPtr_set_GrabMetadata_Private_set_Void_ActivityGrabMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670024);
		NativeMethodInfoPtr_get_Post_Public_get_Post_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670025);
		NativeMethodInfoPtr_set_Post_Private_set_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670026);
		NativeMethodInfoPtr_get_IsFollower_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670027);
		NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670028);
		NativeMethodInfoPtr_get_MarketplaceListingsMetadata_Public_get_MarketplaceListingsMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670029);
		NativeMethodInfoPtr_get_ContactFoundMetadata_Public_get_ActivityContactFoundMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670030);
		NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670031);
		NativeMethodInfoPtr_get_DropMetadata_Public_get_ActivityDropMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670032);
		NativeMethodInfoPtr_get_DeeplinkMetadata_Public_get_DeeplinkActivityMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670033);
		NativeMethodInfoPtr_get_GrabCurrencyExpiredMetadata_Public_get_GrabCurrencyExpiredActivityMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670034);
		NativeMethodInfoPtr__ctor_Public_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670035);
		// This private constructor handle is resolved here, but no wrapper member in this class
		// invokes it.
		NativeMethodInfoPtr__ctor_Private_Void_String_User_ActivityType_String_DateTime_ActivityGrabMetadata_Post_Boolean_Boolean_MarketplaceListingsMetadata_WorldInfo_ActivityContactFoundMetadata_ActivityDropMetadata_DeeplinkActivityMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670036);
		NativeMethodInfoPtr_Updated_Public_Activity_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_ActivityType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670037);
	}

	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native invoke needs the raw object pointer of this instance as its receiver.
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// A getter takes no arguments, so a null argument array is passed.
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, ptr, (void**)array, out num);
			// A pending native exception is checked before the returned pointer is used. A failed
			// call is therefore rethrown here instead of yielding a bad result.
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			// Converts the native string to a managed string, so callers get a managed string
			// rather than the native object.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// One stack slot holds the single argument pointer. It lives only for the duration of
			// the invoke.
			nint* array = stackalloc nint[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
		}
	}

	public unsafe User User
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			// A zero pointer means the native field holds no object, and it maps to null.
			// Otherwise the object pool supplies a wrapper for that native object.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(num2) : null;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Private_set_Void_User_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
		}
	}

	public unsafe global::Il2Cppfbs.user.ActivityType ActivityType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivityType_Public_get_ActivityType_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			// Value-type results come back boxed. The enum is read out of the box and returned by
			// value, so later changes to the native object do not affect the returned value.
			return *(global::Il2Cppfbs.user.ActivityType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe string Comment
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comment_Public_get_String_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Comment_Private_set_Void_String_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
		}
	}

	public unsafe Il2CppSystem.DateTime Time
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_DateTime_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			// The DateTime is unboxed and copied in the same way. The returned value is a snapshot
			// taken at the time of the call.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Has no backing field of its own. Its value comes only from the native getter, so it may be
	/// computed from other state.
	/// </summary>
	public unsafe bool IsPinned
	{
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			// The boolean is unboxed from the returned box. Reading it assumes the native getter
			// always returns a boxed bool, never a zero pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe ActivityGrabMetadata GrabMetadata
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrabMetadata_Public_get_ActivityGrabMetadata_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActivityGrabMetadata>(num2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GrabMetadata_Private_set_Void_ActivityGrabMetadata_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
		}
	}

	public unsafe global::JalmeTro.Feed.Post Post
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Post_Public_get_Post_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Feed.Post>(num2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Post_Private_set_Void_Post_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
		}
	}

	/// <summary>
	/// Read-only from managed code. A copy with a different value can be obtained through Updated.
	/// </summary>
	public unsafe bool IsFollower
	{
		[CallerCount(0)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFollower_Public_get_Boolean_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe bool IsFollowing
	{
		[CallerCount(0)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe MarketplaceListingsMetadata MarketplaceListingsMetadata
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarketplaceListingsMetadata_Public_get_MarketplaceListingsMetadata_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MarketplaceListingsMetadata>(num2) : null;
		}
	}

	public unsafe ActivityContactFoundMetadata ContactFoundMetadata
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactFoundMetadata_Public_get_ActivityContactFoundMetadata_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActivityContactFoundMetadata>(num2) : null;
		}
	}

	public unsafe WorldInfo World
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldInfo>(num2) : null;
		}
	}

	public unsafe ActivityDropMetadata DropMetadata
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropMetadata_Public_get_ActivityDropMetadata_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActivityDropMetadata>(num2) : null;
		}
	}

	public unsafe DeeplinkActivityMetadata DeeplinkMetadata
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeeplinkMetadata_Public_get_DeeplinkActivityMetadata_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DeeplinkActivityMetadata>(num2) : null;
		}
	}

	public unsafe GrabCurrencyExpiredActivityMetadata GrabCurrencyExpiredMetadata
	{
		[CallerCount(0)]
		get
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			void** array = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrabCurrencyExpiredMetadata_Public_get_GrabCurrencyExpiredActivityMetadata_0, ptr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary((nint)num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GrabCurrencyExpiredActivityMetadata>(num2) : null;
		}
	}

	/// <summary>
	/// Creates a new native Activity from a native fbs user Activity.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172882, RefRangeEnd = 172883, XrefRangeStart = 172684, XrefRangeEnd = 172882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Activity(global::Il2Cppfbs.user.Activity activity) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Activity>.NativeClassPtr))
	{
		nint num;
		nint* array = stackalloc nint[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
		// If the native constructor throws, the allocation already exists. The exception is
		// rethrown on the next line and the managed constructor does not complete.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Activity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary((nint)num);
	}

	/// <summary>
	/// Returns a new Activity that is a copy of this one with the given changes applied. This
	/// instance is left as it was.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 172945, RefRangeEnd = 172948, XrefRangeStart = 172894, XrefRangeEnd = 172945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Activity Updated(Il2CppSystem.Nullable<bool> isFollower = null, Il2CppSystem.Nullable<bool> isFollowing = null, Il2CppSystem.Nullable<global::Il2Cppfbs.user.ActivityType> activityType = null)
	{
		nint ptr = Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Three slots, one for each parameter, in the native signature's order: follower,
		// following, activity type.
		nint* array = stackalloc nint[3];
		*array = IL2CPP.il2cpp_object_unbox((isFollower != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isFollower) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		array[1] = IL2CPP.il2cpp_object_unbox((isFollowing != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isFollowing) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		array[2] = IL2CPP.il2cpp_object_unbox((activityType != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(activityType) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::Il2Cppfbs.user.ActivityType>>.NativeClassPtr));
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Updated_Public_Activity_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_ActivityType_0, ptr, (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary((nint)num);
		// A zero result maps to null. Otherwise the returned object is wrapped through the object
		// pool.
		return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Activity>(num2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to a live native Activity.
	/// </summary>
	public Activity(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its runtime offset, bypassing the property's
	/// native getter and setter.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field's offset is added to the object's base address. The string pointer stored
			// there is then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// registers the new reference. A plain pointer store here could let the referenced
			// object be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe User _User_k__BackingField
	{
		get
		{
			// The stored pointer is read straight from the field slot. A zero pointer means no
			// user is set.
			nint num = *(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(num) : null;
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2Cppfbs.user.ActivityType _ActivityType_k__BackingField
	{
		get
		{
			return *(global::Il2Cppfbs.user.ActivityType*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivityType_k__BackingField));
		}
		set
		{
			*(global::Il2Cppfbs.user.ActivityType*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivityType_k__BackingField)) = value;
		}
	}

	public unsafe string _Comment_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comment_k__BackingField)));
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Comment_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _Time_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	public unsafe ActivityGrabMetadata _GrabMetadata_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrabMetadata_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ActivityGrabMetadata>(num) : null;
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrabMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::JalmeTro.Feed.Post _Post_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.Feed.Post>(num) : null;
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsFollower_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollower_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollower_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsFollowing_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollowing_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollowing_k__BackingField)) = value;
		}
	}

	public unsafe MarketplaceListingsMetadata _MarketplaceListingsMetadata_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarketplaceListingsMetadata_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<MarketplaceListingsMetadata>(num) : null;
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarketplaceListingsMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActivityContactFoundMetadata _ContactFoundMetadata_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactFoundMetadata_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ActivityContactFoundMetadata>(num) : null;
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactFoundMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WorldInfo _World_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldInfo>(num) : null;
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActivityDropMetadata _DropMetadata_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropMetadata_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ActivityDropMetadata>(num) : null;
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DeeplinkActivityMetadata _DeeplinkMetadata_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeeplinkMetadata_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<DeeplinkActivityMetadata>(num) : null;
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeeplinkMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GrabCurrencyExpiredActivityMetadata _GrabCurrencyExpiredMetadata_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrabCurrencyExpiredMetadata_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GrabCurrencyExpiredActivityMetadata>(num) : null;
		}
		set
		{
			void* ptr = (void*)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrabCurrencyExpiredMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor. They only serve to compute offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ActivityType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Comment_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GrabMetadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Post_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsFollower_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsFollowing_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MarketplaceListingsMetadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ContactFoundMetadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__World_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DropMetadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DeeplinkMetadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GrabCurrencyExpiredMetadata_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor. Every invoke on this type depends on
	/// them being resolved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_User_Public_get_User_0;

	private static readonly nint NativeMethodInfoPtr_set_User_Private_set_Void_User_0;

	private static readonly nint NativeMethodInfoPtr_get_ActivityType_Public_get_ActivityType_0;

	private static readonly nint NativeMethodInfoPtr_set_ActivityType_Private_set_Void_ActivityType_0;

	private static readonly nint NativeMethodInfoPtr_get_Comment_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Comment_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GrabMetadata_Public_get_ActivityGrabMetadata_0;

	private static readonly nint NativeMethodInfoPtr_set_GrabMetadata_Private_set_Void_ActivityGrabMetadata_0;

	private static readonly nint NativeMethodInfoPtr_get_Post_Public_get_Post_0;

	private static readonly nint NativeMethodInfoPtr_set_Post_Private_set_Void_Post_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFollower_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MarketplaceListingsMetadata_Public_get_MarketplaceListingsMetadata_0;

	private static readonly nint NativeMethodInfoPtr_get_ContactFoundMetadata_Public_get_ActivityContactFoundMetadata_0;

	private static readonly nint NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_DropMetadata_Public_get_ActivityDropMetadata_0;

	private static readonly nint NativeMethodInfoPtr_get_DeeplinkMetadata_Public_get_DeeplinkActivityMetadata_0;

	private static readonly nint NativeMethodInfoPtr_get_GrabCurrencyExpiredMetadata_Public_get_GrabCurrencyExpiredActivityMetadata_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Activity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_User_ActivityType_String_DateTime_ActivityGrabMetadata_Post_Boolean_Boolean_MarketplaceListingsMetadata_WorldInfo_ActivityContactFoundMetadata_ActivityDropMetadata_DeeplinkActivityMetadata_0;

	private static readonly nint NativeMethodInfoPtr_Updated_Public_Activity_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_ActivityType_0;
}
