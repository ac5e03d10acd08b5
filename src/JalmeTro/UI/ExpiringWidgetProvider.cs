/*
 * Exposes a native IL2CPP class to managed code through a wrapper whose members each forward to
 * the matching native method or field. The static constructor runs first. It finds the native
 * class, initializes it, and stores a handle for each member in the static pointer fields, and
 * every later call depends on those handles. A call passes the wrapped object pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then converts the
 * result: strings are copied, value types unboxed and delegates fetched from the object pool.
 * Instance fields are read and written in place at their native offsets, and static fields are
 * copied out by value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;
namespace JalmeTro.UI;
/// <summary>
/// A managed view of one native object. The wrapper keeps only the native pointer handed to its
/// base, so all state lives in the native instance, and each member reads or changes it there.
/// </summary>
public class ExpiringWidgetProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native State enum so that unboxed results and the _state field can be cast to it
	/// directly. Title is 0 and Timer is 1 by declaration order, and the pointer casts below rely
	/// on this enum having the same underlying size as the native one.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "State")]
	public enum State
	{
		Title,
		Timer
	}

	/// <summary>
	/// Handle for the native _title field, set once in the static constructor. The _title property
	/// adds this field's offset to the object pointer to reach the stored string reference.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__title;

	/// <summary>
	/// Handle for _lastUpdate, used the same way to reach the stored date value in place.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__lastUpdate;

	/// <summary>
	/// Handle for _state, the storage that the State enum above is read from and written through.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__state;

	/// <summary>
	/// Handles for the three static native fields. Their values are fetched only through
	/// il2cpp_field_static_get_value, so the wrapper keeps no copy of them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_SaleTitleDuration;

	private static readonly System.IntPtr NativeFieldInfoPtr_TimerTitleDuration;

	private static readonly System.IntPtr NativeFieldInfoPtr_MinHoursToShowTimer;

	/// <summary>
	/// Method handles below are assigned in the static constructor, which C# runs before any member
	/// of this type is used, so they are always set before the first invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_Virtual_Final_New_get_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IconUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IconClass_Public_Virtual_Final_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_UpdateInterval_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_UpdateTick_Public_Virtual_Final_New_get_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_GradientColor_Public_Virtual_Final_New_get_Nullable_1_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HeaderImageUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CoachMarkText_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Handles for the abstract native methods. The wrappers pass them to
	/// il2cpp_object_get_virtual_method to find the implementation in the object's actual class,
	/// instead of invoking them directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetId_Protected_Abstract_Virtual_New_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnWidgetTap_Protected_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBackgroundColor_Protected_Abstract_Virtual_New_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetIconUrl_Protected_Abstract_Virtual_New_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetEndsAt_Protected_Abstract_Virtual_New_Nullable_1_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetTitle_Protected_Abstract_Virtual_New_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetGradientColor_Protected_Abstract_Virtual_New_Nullable_1_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetHeaderImageUrl_Protected_Abstract_Virtual_New_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetCoachMarkText_Protected_Abstract_Virtual_New_String_0;

	/// <summary>
	/// ShowAlert is virtual but not final, so its handle is also resolved per object before it is
	/// invoked.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowAlert_Public_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Native constructor that takes one string. The public constructor invokes it only after
	/// il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnTapInternal_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateTick_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NewState_Private_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TitleForState_Private_String_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetTimerString_Private_String_0;

	/// <summary>
	/// Forwards to the native getter. The handle is invoked as is, with no per-object lookup,
	/// because the getter is final and has a single implementation.
	/// </summary>
	public virtual unsafe string Id
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 284955, RefRangeEnd = 284956, XrefRangeStart = 284955, XrefRangeEnd = 284955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper holds a native pointer before any work is done. The result
			// is discarded, and the same check runs again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the call returns
			// normally.
			System.IntPtr ex = default(System.IntPtr);
			// The argument array is null because the getter takes no parameters. The return value
			// is a pointer to a native string, or zero.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Throws a managed exception wrapping the native one before the result is touched, so
			// a failed call never hands back a value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Copies the native string into a new managed string. A zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Value-type getter. The invoke returns the Color boxed, so the result is unboxed and the
	/// struct is copied out.
	/// </summary>
	public virtual unsafe Color BackgroundColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_Virtual_Final_New_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reinterprets the unboxed bytes as a UnityEngine Color, which is four floats (r, g,
			// b, a). This relies on the managed struct having the same layout as the native one.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Same string path as Id: direct invoke, exception check, then copy.
	/// </summary>
	public virtual unsafe string IconUrl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same string path as Id. It is resolved directly because the native getter is final.
	/// </summary>
	public virtual unsafe string IconClass
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns the native delegate held by the object, wrapped for managed callers.
	/// </summary>
	public virtual unsafe Action OnTap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284956, XrefRangeEnd = 284962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper. Otherwise the pool gives back a wrapper for that pointer.
			return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native getter. To read the stored _title field without running that getter,
	/// use the _title property below.
	/// </summary>
	public virtual unsafe string Title
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The unsigned result arrives boxed and is unboxed to a uint. Its unit is set by the native
	/// code.
	/// </summary>
	public virtual unsafe uint UpdateInterval
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284962, XrefRangeEnd = 284966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateInterval_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Delegate obtained the same way as OnTap, including returning null for a zero pointer.
	/// </summary>
	public virtual unsafe Action UpdateTick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284966, XrefRangeEnd = 284972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateTick_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(intPtr);
		}
	}

	/// <summary>
	/// Wraps the returned native pointer in the Il2CppSystem Nullable type rather than unboxing it,
	/// so the caller receives a native-backed object.
	/// </summary>
	public virtual unsafe Nullable<Color> GradientColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GradientColor_Public_Virtual_Final_New_get_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new Nullable<Color>(intPtr);
		}
	}

	/// <summary>
	/// Same string path as Id.
	/// </summary>
	public virtual unsafe string HeaderImageUrl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same string path as Id.
	/// </summary>
	public virtual unsafe string CoachMarkText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoachMarkText_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Abstract native method. il2cpp_object_get_virtual_method picks the implementation for the
	/// object's runtime class, so a subclass's override runs. Invoking the base handle directly
	/// would target the abstract declaration.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		// Resolves the override first, then invokes it on the same object pointer with no
		// arguments.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Protected_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Abstract void method, resolved per object and invoked only for its side effects. The return
	/// pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnWidgetTap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWidgetTap_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolved per object like GetId, and unboxed like BackgroundColor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Color GetBackgroundColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBackgroundColor_Protected_Abstract_Virtual_New_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolved per object like GetId and copied into a managed string.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetIconUrl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIconUrl_Protected_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Resolved per object. The raw result pointer is wrapped in the Il2CppSystem Nullable type, as
	/// in GradientColor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Nullable<DateTime> GetEndsAt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEndsAt_Protected_Abstract_Virtual_New_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return new Nullable<DateTime>(intPtr);
	}

	/// <summary>
	/// Resolved per object like GetId; a zero result gives null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTitle_Protected_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Resolved per object and wrapped like GradientColor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Nullable<Color> GetGradientColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGradientColor_Protected_Abstract_Virtual_New_Nullable_1_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return new Nullable<Color>(intPtr);
	}

	/// <summary>
	/// Resolved per object like GetId.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetHeaderImageUrl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeaderImageUrl_Protected_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Resolved per object like GetId.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetCoachMarkText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCoachMarkText_Protected_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Not final, so it is resolved per object like the abstract methods. The boxed bool is then
	/// unboxed.
	/// </summary>
	public virtual unsafe bool ShowAlert
	{
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowAlert_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the single unboxed byte as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// binds the wrapper to it, and only then does the body run the native constructor with the
	/// title.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 284980, RefRangeEnd = 284984, XrefRangeStart = 284972, XrefRangeEnd = 284980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpiringWidgetProvider(string title)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr))
	{
		System.IntPtr ex = default(System.IntPtr);
		// One-slot argument array. The native invoke takes an array of argument pointers, and a
		// string argument is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		// Runs the native constructor on the freshly allocated object. Until it returns, the
		// constructor has not set any fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// If the native constructor throws, the exception surfaces here and the wrapper is left
		// bound to an object whose construction did not finish.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Private native method, invoked directly by its handle. It is not virtual, so it needs no
	/// per-object lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTapInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTapInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invoked directly like OnTapInternal, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284984, XrefRangeEnd = 284991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns a State computed natively. The boxed enum is unboxed and read as the managed State,
	/// which depends on both enums sharing the same underlying type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285012, RefRangeEnd = 285013, XrefRangeStart = 284991, XrefRangeEnd = 285012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State NewState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewState_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(State*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Private native method invoked directly. Its string result is converted like the other string
	/// results.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285037, XrefRangeEnd = 285059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetTimerString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimerString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the allocating constructor above both create wrappers through this constructor.
	/// </summary>
	public ExpiringWidgetProvider(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ExpiringWidgetProvider()
	{
		// Finds the native class by assembly, namespace and name. Every later lookup uses this
		// pointer, so it has to come first.
		Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ExpiringWidgetProvider");
		// Initializes the native class so that its static fields hold their initial values before
		// the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr);
		// Field handles are found by native field name, so each name must match the native
		// declaration exactly.
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__lastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, "_lastUpdate");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, "_state");
		NativeFieldInfoPtr_SaleTitleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, "SaleTitleDuration");
		NativeFieldInfoPtr_TimerTitleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, "TimerTitleDuration");
		NativeFieldInfoPtr_MinHoursToShowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, "MinHoursToShowTimer");
		// Method handles are found by metadata token rather than by name. Each token must refer to
		// the method its field is named after.
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679695);
		NativeMethodInfoPtr_get_BackgroundColor_Public_Virtual_Final_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679696);
		NativeMethodInfoPtr_get_IconUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679697);
		NativeMethodInfoPtr_get_IconClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679698);
		NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679699);
		NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679700);
		NativeMethodInfoPtr_get_UpdateInterval_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679701);
		NativeMethodInfoPtr_get_UpdateTick_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679702);
		NativeMethodInfoPtr_get_GradientColor_Public_Virtual_Final_New_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679703);
		NativeMethodInfoPtr_get_HeaderImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679704);
		NativeMethodInfoPtr_get_CoachMarkText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679705);
		NativeMethodInfoPtr_GetId_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679706);
		NativeMethodInfoPtr_OnWidgetTap_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679707);
		NativeMethodInfoPtr_GetBackgroundColor_Protected_Abstract_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679708);
		NativeMethodInfoPtr_GetIconUrl_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679709);
		NativeMethodInfoPtr_GetEndsAt_Protected_Abstract_Virtual_New_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679710);
		NativeMethodInfoPtr_GetTitle_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679711);
		NativeMethodInfoPtr_GetGradientColor_Protected_Abstract_Virtual_New_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679712);
		NativeMethodInfoPtr_GetHeaderImageUrl_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679713);
		NativeMethodInfoPtr_GetCoachMarkText_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679714);
		NativeMethodInfoPtr_get_ShowAlert_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679715);
		NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679716);
		NativeMethodInfoPtr_OnTapInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679717);
		NativeMethodInfoPtr_OnUpdateTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679718);
		NativeMethodInfoPtr_NewState_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679719);
		NativeMethodInfoPtr_TitleForState_Private_String_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679720);
		NativeMethodInfoPtr_GetTimerString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiringWidgetProvider>.NativeClassPtr, 100679721);
	}

	/// <summary>
	/// Reads and writes the native _title field in place, without calling any native method.
	/// </summary>
	public unsafe string _title
	{
		get
		{
			// The field address is the object pointer plus the offset from the field handle. For
			// example, an object at base B with an offset of 16 gives B + 16, where the native
			// string pointer is stored.
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			// Dereferences that slot to get the string pointer, then copies the string into
			// managed memory. A null slot gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly created native string through il2cpp_gc_wbarrier_set_field so the
			// garbage collector's write barrier records the new reference, which a plain pointer
			// write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written as raw bytes at the field address. No write barrier is
	/// used because the stored date holds no object references.
	/// </summary>
	public unsafe DateTime _lastUpdate
	{
		get
		{
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdate));
			// Copies the struct out, so later changes to the native field do not affect the
			// returned value.
			return *(DateTime*)(void*)fieldPtr;
		}
		set
		{
			*(DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdate)) = value;
		}
	}

	/// <summary>
	/// Enum field accessed in the same way, relying on State having the same size as the native
	/// enum.
	/// </summary>
	public unsafe State _state
	{
		get
		{
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
			return *(State*)(void*)fieldPtr;
		}
		set
		{
			*(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
		}
	}

	/// <summary>
	/// Static field copied into a local by il2cpp_field_static_get_value. It is read from the
	/// native class on each call, and there is no setter.
	/// </summary>
	public static unsafe float SaleTitleDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaleTitleDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as SaleTitleDuration, fresh on each access.
	/// </summary>
	public static unsafe float TimerTitleDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimerTitleDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Integer static field read the same way. The class initialization in the static constructor
	/// ensures it already holds its initialized value.
	/// </summary>
	public static unsafe int MinHoursToShowTimer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinHoursToShowTimer, &value);
			return value;
		}
	}
}
