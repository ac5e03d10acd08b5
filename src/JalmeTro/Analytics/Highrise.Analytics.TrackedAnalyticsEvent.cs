/*
 * Exposes a native analytics event object to managed code through Il2CppInterop. The static
 * constructor looks up the native class, its two fields and its methods once, and every member
 * then uses those stored pointers. Methods and getters forward to the native code with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, while the two field
 * properties read and write the object's memory directly at each field's offset. Virtual members
 * resolve the method on the object's runtime class, so a subclass's BeginTracking, EndTracking,
 * Dispose or Name runs, whereas the Internal methods call the stored method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics;

public class TrackedAnalyticsEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptor behind _analyticsEventImplementation; its offset is looked up again
	/// on every access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__analyticsEventImplementation;

	/// <summary>
	/// Native descriptor of the field that holds IsTracking, used by _IsTracking_k__BackingField to
	/// reach the raw bool without going through any native accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsTracking_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IsTracking_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsTracking_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginTrackingInternal_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginTracking_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndTrackingInternal_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndTracking_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe bool IsTracking
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded: the call only checks up front that this wrapper still
			// points at a native object, so a dead wrapper fails before any native work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			Unsafe.SkipInit(out exc);
			// The getter takes no arguments, so the argument array pointer stays null, and it is
			// invoked directly with the stored method pointer, not through a virtual lookup.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTracking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed as an object, so the value is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307769, XrefRangeEnd = 307772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Unsafe.SkipInit(out exc);
		// The method is looked up on the object's actual class first, so a finalizer that a
		// subclass overrides is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception the native call reported through exc is rethrown here as a managed
		// exception; without this line a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 307772, RefRangeEnd = 307773, XrefRangeStart = 307772, XrefRangeEnd = 307772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginTrackingInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Unsafe.SkipInit(out exc);
		// Calls the stored method directly, with no virtual lookup, so this class's own
		// BeginTrackingInternal body runs whatever the object's runtime class is.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginTrackingInternal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void BeginTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Unsafe.SkipInit(out exc);
		// Resolved through the object's runtime class, so whichever BeginTracking that class
		// defines is the body that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginTracking_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void EndTrackingInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Unsafe.SkipInit(out exc);
		// Direct call like BeginTrackingInternal: no virtual lookup, no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTrackingInternal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void EndTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Unsafe.SkipInit(out exc);
		// Virtual lookup, as in BeginTracking, so the runtime class's EndTracking is invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndTracking_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Unsafe.SkipInit(out exc);
		// Dispose also goes through the virtual lookup, so an override in a subclass is the one
		// that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			Unsafe.SkipInit(out exc);
			// Name is resolved on the runtime class, so the returned text comes from whichever
			// override that class defines.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe IAnalyticsEvent _analyticsEventImplementation
	{
		get
		{
			// The field's address is the native object pointer plus the field offset reported by
			// the runtime.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analyticsEventImplementation);
			var obj = *(nint*)fieldPtr;
			// A zero pointer means the native field holds no object, which is returned as null;
			// otherwise the wrapper comes from Il2CppObjectPool.
			return obj != IntPtr.Zero ? Il2CppObjectPool.Get<IAnalyticsEvent>(obj) : null;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analyticsEventImplementation);
			// The store goes through the garbage collector's write barrier so the collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsTracking_k__BackingField
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTracking_k__BackingField);
			// The bool is read straight from object memory, so no native getter or side effect
			// runs.
			return *(bool*)fieldPtr;
		}
		set
		{
			// Writing the raw bool needs no write barrier because it is not a reference, and it
			// bypasses the native IsTracking setter entirely.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTracking_k__BackingField);
			*(bool*)fieldPtr = value;
		}
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackedAnalyticsEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Unsafe.SkipInit(out exc);
		// Runs the native constructor on the object the chained constructor just allocated;
		// allocation must come first because the constructor needs a native object to act on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TrackedAnalyticsEvent()
	{
		// Every other lookup below depends on this class pointer, so it is resolved first.
		Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics", "TrackedAnalyticsEvent");
		// Initializes the native class so that its static state is ready before any member is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr);
		// Fields are looked up by their native names, including the compiler-style backing field
		// name of IsTracking.
		NativeFieldInfoPtr__analyticsEventImplementation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, "_analyticsEventImplementation");
		NativeFieldInfoPtr__IsTracking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, "<IsTracking>k__BackingField");
		// Methods are looked up by metadata token, so each stored pointer is tied to exactly one
		// native method of this class.
		NativeMethodInfoPtr_get_IsTracking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681825);
		NativeMethodInfoPtr_set_IsTracking_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681826);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681827);
		NativeMethodInfoPtr_BeginTrackingInternal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681828);
		NativeMethodInfoPtr_BeginTracking_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681829);
		NativeMethodInfoPtr_EndTrackingInternal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681830);
		NativeMethodInfoPtr_EndTracking_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681831);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681832);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681833);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedAnalyticsEvent>.NativeClassPtr, 100681834);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public TrackedAnalyticsEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
