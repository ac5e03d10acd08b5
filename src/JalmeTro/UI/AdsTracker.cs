/*
 * Wraps a native IL2CPP ad-tracking object and its nested helper types so that managed code can
 * call them, while all of their behaviour runs inside the IL2CPP runtime. Each static constructor
 * first stores its class pointer, then runs native class initialisation, then resolves the field
 * and method handles that every later member depends on. Nested types are resolved through the
 * outer class pointer, so AdsTracker's pointer must be stored first. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke on this object's native pointer, and rethrow
 * any native exception. Properties read and write native fields at resolved offsets, turn zero
 * pointers into null, and store references through GC write barriers.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using JalmeTro.UI;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle for one native tracker instance. It keeps no managed state of its own, so every
/// value its properties show lives in native memory, and two wrappers over the same pointer see the
/// same data. Its public methods only forward calls, so any tracking logic runs in the native
/// methods they invoke.
/// </summary>
public class AdsTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static float field that ImpressionDelayInSeconds reads. It is passed to
	/// il2cpp_field_static_get_value rather than turned into an offset, because a static field does
	/// not live inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ImpressionDelayInSeconds;
	/// <summary>
	/// Handles for the instance fields. On every access the property accessors turn each handle
	/// into a byte offset from the object's native pointer with il2cpp_field_get_offset, so the
	/// handle must be valid before any property is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__trackedAds;
	private static readonly nint NativeFieldInfoPtr__trackedCells;
	private static readonly nint NativeFieldInfoPtr__collection;
	/// <summary>
	/// Method handles, one for each native method. A wrapper method passes its handle to
	/// il2cpp_runtime_invoke, so each handle has to be resolved before its wrapper is first called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UICollection_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnCellDisplay_Public_Void_ITrackableCell_0;
	private static readonly nint NativeMethodInfoPtr_OnCellEndedDisplaying_Public_Void_ITrackableCell_0;
	private static readonly nint NativeMethodInfoPtr_NotifyUpdatesPerformed_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;
	private static readonly nint NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_UpdateTrackedCells_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TryGetTrackedAd_Private_Boolean_ITrackableCell_byref_DisplayAd_0;
	private static readonly nint NativeMethodInfoPtr_RemoveTrackedAd_Private_Void_ITrackableCell_0;
	private static readonly nint NativeMethodInfoPtr_GetVisibleRect_Private_Rect_0;
	private static readonly nint NativeMethodInfoPtr_IsCellVisible_Private_Static_Boolean_UIView_Rect_0;
	
	/// <summary>
	/// Runs once, before the type is first used, and its order matters. The class pointer is stored
	/// first because every later lookup, the constructors and the nested types' static constructors
	/// all read it. Class initialisation then runs, so the native static field behind
	/// ImpressionDelayInSeconds holds its initialised value by the time it is read.
	/// </summary>
	static AdsTracker()
	{
		// Looks the class up by assembly, namespace and name in the loaded IL2CPP metadata and
		// stores the result in the shared per-type store, where il2cpp_object_new in the
		// constructors also reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "AdsTracker");
		// Runs the native class's static initialisation here, at load time, rather than leaving it
		// to the first native use, so the static fields are ready when they are read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdsTracker>.NativeClassPtr);
		// Fields are found by their exact native names. These strings must match the fields of the
		// native class, or the property that uses the handle cannot reach its field.
		NativeFieldInfoPtr_ImpressionDelayInSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, "ImpressionDelayInSeconds");
		NativeFieldInfoPtr__trackedAds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, "_trackedAds");
		NativeFieldInfoPtr__trackedCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, "_trackedCells");
		NativeFieldInfoPtr__collection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, "_collection");
		// Methods are resolved by metadata token instead of by name, which selects one exact
		// method even when names are shared. The tokens are tied to the native metadata that is
		// currently loaded.
		NativeMethodInfoPtr__ctor_Public_Void_UICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676563);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676564);
		NativeMethodInfoPtr_OnCellDisplay_Public_Void_ITrackableCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676565);
		NativeMethodInfoPtr_OnCellEndedDisplaying_Public_Void_ITrackableCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676566);
		NativeMethodInfoPtr_NotifyUpdatesPerformed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676567);
		NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676568);
		NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676569);
		NativeMethodInfoPtr_UpdateTrackedCells_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676570);
		NativeMethodInfoPtr_TryGetTrackedAd_Private_Boolean_ITrackableCell_byref_DisplayAd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676571);
		NativeMethodInfoPtr_RemoveTrackedAd_Private_Void_ITrackableCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676572);
		NativeMethodInfoPtr_GetVisibleRect_Private_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676573);
		NativeMethodInfoPtr_IsCellVisible_Private_Static_Boolean_UIView_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, 100676574);
	}
	
	/// <summary>
	/// Construction happens in two steps. The chained call allocates an uninitialised native object
	/// and binds this wrapper to it through the pointer constructor; the body then runs the native
	/// constructor with the collection. If the native constructor throws, the exception is raised
	/// here, but the native object has already been allocated.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244928, RefRangeEnd = 244930, XrefRangeStart = 244893, XrefRangeEnd = 244928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AdsTracker(JalmeTro.UI.UICollection collection) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdsTracker>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke. It stays zero when the call
		// completes normally.
		IntPtr intPtr2;
		// A one-slot argument array. il2cpp_runtime_invoke takes an array of argument pointers,
		// and for a reference-type argument the slot holds the object pointer itself. The array is
		// on the stack, so it is valid only during this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
		// The return value is ignored because a constructor returns nothing.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UICollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// at the managed call site instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Forwards to the native Dispose. It takes no arguments, so it passes a null argument array,
	/// and no managed state is released because this wrapper holds none.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244972, RefRangeEnd = 244975, XrefRangeStart = 244930, XrefRangeEnd = 244972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Passes the cell to native code as its object pointer; a null cell arrives there as a zero
	/// pointer rather than being rejected here. Only the pointer crosses over, so the cell must
	/// wrap a native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244985, RefRangeEnd = 244987, XrefRangeStart = 244975, XrefRangeEnd = 244985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCellDisplay(JalmeTro.ITrackableCell cell)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellDisplay_Public_Void_ITrackableCell_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Follows the same calling pattern as OnCellDisplay but uses its own method handle. Any state
	/// that links the two calls lives in native memory, because this wrapper keeps none.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244997, RefRangeEnd = 245001, XrefRangeStart = 244987, XrefRangeEnd = 244997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCellEndedDisplaying(JalmeTro.ITrackableCell cell)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellEndedDisplaying_Public_Void_ITrackableCell_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Forwards with no parameters. It passes a null argument array, which il2cpp_runtime_invoke
	/// accepts for a method that takes no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245002, RefRangeEnd = 245005, XrefRangeStart = 245001, XrefRangeEnd = 245002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void NotifyUpdatesPerformed()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyUpdatesPerformed_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Takes a UI Toolkit GeometryChangedEvent, which gives it the signature of a callback for that
	/// event type. The event object crosses over as its native pointer, so it must be an event
	/// instance backed by a native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245005, XrefRangeEnd = 245006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Works like OnGeometryChanged but takes a ChangeEvent&lt;float&gt;. The float values stay
	/// inside the event object, and only the event's pointer is passed to native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245006, XrefRangeEnd = 245007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnScrollChanged(UnityEngine.UIElements.ChangeEvent<float> evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Forwards to the native UpdateTrackedCells with no parameters. Any change it makes to the
	/// tracked ads, the tracked cells or the collection happens in native memory and becomes
	/// visible afterwards through the properties below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245049, RefRangeEnd = 245053, XrefRangeStart = 245007, XrefRangeEnd = 245049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateTrackedCells()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTrackedCells_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Forwards one cell to the native RemoveTrackedAd. A null cell is sent as a zero pointer
	/// rather than rejected on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245088, RefRangeEnd = 245090, XrefRangeStart = 245083, XrefRangeEnd = 245088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveTrackedAd(JalmeTro.ITrackableCell cell)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTrackedAd_Private_Void_ITrackableCell_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Returns a Rect by value. il2cpp_runtime_invoke returns value-type results boxed, so the
	/// result pointer refers to a box that has to be unboxed before it is read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245090, XrefRangeEnd = 245096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.Rect GetVisibleRect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisibleRect_Private_Rect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_object_unbox gives the address of the Rect inside the box, and the dereference
		// copies it, so the returned Rect does not depend on the native box.
		return *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}
	
	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// other constructor chains here after il2cpp_object_new has allocated the object.
	/// </summary>
	public AdsTracker(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Read-only from managed code, because there is no setter. Each read copies the current native
	/// static value into a local, so a value changed in native code shows up on the next read
	/// instead of being cached.
	/// </summary>
	public static unsafe float ImpressionDelayInSeconds
	{
		get
		{
			float result;
			// The address of the local is the destination, and il2cpp_field_static_get_value
			// writes the field's four float bytes there.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImpressionDelayInSeconds, (void*)(&result));
			return result;
		}
	}
	
	/// <summary>
	/// Reads the pointer stored at this object's address plus the field offset. A zero pointer
	/// gives null; any other pointer is wrapped by Il2CppObjectPool.Get as a list of DisplayAd.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.UI.AdsTracker.DisplayAd> _trackedAds
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedAds);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<JalmeTro.UI.AdsTracker.DisplayAd> result;
			// Zero means the native field holds no list, so callers must check for null before
			// using the result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.UI.AdsTracker.DisplayAd>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the GC write barrier so that the IL2CPP collector is
			// told about the new reference, which a plain memory store would not do. Assigning a
			// list only replaces the reference; no native method runs.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedAds), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Uses the same read and write pattern as _trackedAds, here for the set of cells. Because it
	/// is a HashSet, adding a cell that is already present leaves a single entry, and the native
	/// set decides equality.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<JalmeTro.ITrackableCell> _trackedCells
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedCells);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.HashSet<JalmeTro.ITrackableCell> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<JalmeTro.ITrackableCell>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedCells), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Uses the same pattern for the UICollection reference. Setting it only swaps the stored
	/// pointer and does not notify native code of the change.
	/// </summary>
	public unsafe JalmeTro.UI.UICollection _collection
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			JalmeTro.UI.UICollection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UICollection>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Wrapper for one native ad entry: a Cell reference, a stored Coroutine, a constructor that
    /// takes a cell, WaitForImpression, which returns an enumerator, and Stop. Instances of it are
    /// the elements of AdsTracker._trackedAds.
    /// </summary>
    public class DisplayAd : Il2CppSystem.Object
    {
		private static readonly nint NativeFieldInfoPtr_Cell;
		private static readonly nint NativeFieldInfoPtr__coroutine;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITrackableCell_0;
		private static readonly nint NativeMethodInfoPtr_WaitForImpression_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
		
		/// <summary>
		/// Resolves DisplayAd as a nested type of AdsTracker, so it reads AdsTracker's class
		/// pointer, which must already be stored. After that it follows the outer type's order:
		/// class initialisation, then fields by name, then methods by token.
		/// </summary>
		static DisplayAd()
		{
			// Looks up the nested type by its simple name inside the outer class. No assembly or
			// namespace is given because the outer class pointer already fixes both.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, "DisplayAd");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd>.NativeClassPtr);
			NativeFieldInfoPtr_Cell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd>.NativeClassPtr, "Cell");
			NativeFieldInfoPtr__coroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd>.NativeClassPtr, "_coroutine");
			NativeMethodInfoPtr__ctor_Public_Void_ITrackableCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd>.NativeClassPtr, 100676575);
			NativeMethodInfoPtr_WaitForImpression_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd>.NativeClassPtr, 100676576);
			NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd>.NativeClassPtr, 100676577);
		}
		
		/// <summary>
		/// Allocates and binds a native DisplayAd, then runs its native constructor with the cell.
		/// A null cell is passed as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244878, RefRangeEnd = 244879, XrefRangeStart = 244869, XrefRangeEnd = 244878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DisplayAd(JalmeTro.ITrackableCell cell) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITrackableCell_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		/// <summary>
		/// Calls the native method and wraps the enumerator it returns; a zero result becomes null.
		/// The result is typed as the IL2CPP IEnumerator, so code that expects
		/// System.Collections.IEnumerator cannot use it directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244879, XrefRangeEnd = 244884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitForImpression()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForImpression_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
			}
			return result;
		}
		
		/// <summary>
		/// Forwards to the native Stop with no arguments, using a null argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244885, RefRangeEnd = 244886, XrefRangeStart = 244884, XrefRangeEnd = 244885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Stop()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		public DisplayAd(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// The cell as it is stored natively. Reads turn zero into null, and writes go through the
		/// write barrier without calling any native method.
		/// </summary>
		public unsafe JalmeTro.ITrackableCell Cell
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				JalmeTro.ITrackableCell result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.ITrackableCell>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds a UnityEngine.Coroutine handle and reads as null while no pointer is stored.
		/// Setting it only stores the reference; it does not start or stop a coroutine.
		/// </summary>
		public unsafe UnityEngine.Coroutine _coroutine
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wrapper for the state object behind WaitForImpression's enumeration. It exposes an
		/// integer state, the current value, a DisplayAd reference and an AdMetadata reference, and
		/// its MoveNext, Current, Reset and Dispose members forward to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.AdsTracker+DisplayAd+<WaitForImpression>d__3")]
		public sealed class _WaitForImpression_d__3 : Il2CppSystem.Object
		{
			// Init from .cctor
			private static readonly nint NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Handles for the current-value, DisplayAd and metadata fields. Their names contain
			/// angle brackets because they match the native field names exactly.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__adMetadata_5__2;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Resolves this type as nested in DisplayAd, which makes a three-level chain:
			/// AdsTracker's class pointer must be stored before DisplayAd's, and DisplayAd's before
			/// this one.
			/// </summary>
			static _WaitForImpression_d__3()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd>.NativeClassPtr, "<WaitForImpression>d__3");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__adMetadata_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, "<adMetadata>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, 100676578);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, 100676579);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, 100676580);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, 100676581);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, 100676582);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.DisplayAd._WaitForImpression_d__3>.NativeClassPtr, 100676583);
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation with no
			/// arguments, using a null argument array.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(17871)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Advances the native enumeration by one step. The bool result comes back boxed from
			/// il2cpp_runtime_invoke and is unboxed before it is read. Under the IEnumerator
			/// contract, true means Current now holds a new value and false means the sequence has
			/// ended.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244855, XrefRangeEnd = 244864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The unbox gives the address of the bool inside the box, and the dereference
				// copies that value out.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Current through the generic IEnumerator&lt;object&gt; interface. A zero native
			/// result becomes null; anything else is wrapped as an Il2CppSystem.Object, so callers
			/// must cast it to the type they expect.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(17)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr* intPtr = null;
					IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return result;
				}
			}
			
			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset with no arguments. Whether a reset
			/// is supported is left to the native implementation.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244864, XrefRangeEnd = 244869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same as the generic Current property, but it goes through the non-generic
			/// IEnumerator interface and uses its own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(17)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr* intPtr = null;
					IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return result;
				}
			}

			public _WaitForImpression_d__3(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The integer state, read and written in place at its offset. It is a value type, so
			/// unlike the reference fields below it needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current value as it is stored natively. The Current getters reach it through
			/// native calls, while this property reads the field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A DisplayAd reference stored in the state object. It reads as null when the field
			/// holds zero, and writes go through the write barrier.
			/// </summary>
			public unsafe JalmeTro.UI.AdsTracker.DisplayAd __4__this
			{
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					JalmeTro.UI.AdsTracker.DisplayAd result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.AdsTracker.DisplayAd>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An AdMetadata reference stored in the state object. It uses the same zero-to-null
			/// read and write-barrier store as the other reference fields.
			/// </summary>
			public unsafe JalmeTro.AdMetadata _adMetadata_5__2
			{
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adMetadata_5__2);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					JalmeTro.AdMetadata result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AdMetadata>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adMetadata_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
	}
    /// <summary>
    /// Nested helper type holding a static instance in __9, a cached Action&lt;DisplayAd&gt; in
    /// __9__5_0, and _Dispose_b__5_0, which takes a single DisplayAd. It carries the Serializable
    /// attribute.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.AdsTracker+<>c")]
    public sealed class __c : Il2CppSystem.Object
	{
		// Init from .cctor
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__5_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Dispose_b__5_0_Internal_Void_DisplayAd_0;

		/// <summary>
		/// Resolved through AdsTracker's class pointer, like DisplayAd. Class initialisation runs
		/// before the static fields __9 and __9__5_0 can be read.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c>.NativeClassPtr, 100676585);
			NativeMethodInfoPtr__Dispose_b__5_0_Internal_Void_DisplayAd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c>.NativeClassPtr, 100676586);
		}
		
		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor with a null
		/// argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards one DisplayAd to the native method. Its shape, one DisplayAd in and nothing
		/// out, matches the Action&lt;DisplayAd&gt; type of __9__5_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244886, XrefRangeEnd = 244888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Dispose_b__5_0(JalmeTro.UI.AdsTracker.DisplayAd ad)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ad);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dispose_b__5_0_Internal_Void_DisplayAd_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads the static reference field by copying its pointer into a local. Zero becomes null;
		/// any other pointer is wrapped through the object pool.
		/// </summary>
		public static unsafe JalmeTro.UI.AdsTracker.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The local is the destination for the pointer-sized static value, and
				// il2cpp_field_static_get_value fills it before the zero check.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				JalmeTro.UI.AdsTracker.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.AdsTracker.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static cached Action&lt;DisplayAd&gt;. It reads as null while native code has stored
		/// nothing in it.
		/// </summary>
		public static unsafe Il2CppSystem.Action<JalmeTro.UI.AdsTracker.DisplayAd> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<JalmeTro.UI.AdsTracker.DisplayAd> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.UI.AdsTracker.DisplayAd>>(intPtr2);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Nested helper type with a cell field, a cached Func&lt;DisplayAd, bool&gt; in __9__0, and
	/// _TryGetTrackedAd_b__0, which returns a bool for one DisplayAd. Unlike in __c, the cache is
	/// an instance field, so each instance holds its own delegate.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.AdsTracker+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		// Init from .cctor
		private static readonly nint NativeFieldInfoPtr_cell;
		private static readonly nint NativeFieldInfoPtr___9__0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__TryGetTrackedAd_b__0_Internal_Boolean_DisplayAd_0;

		/// <summary>
		/// Resolved through AdsTracker's class pointer, in the same order as the other nested
		/// types: class initialisation first, then fields by name, then methods by token.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker>.NativeClassPtr, "<>c__DisplayClass12_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_cell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c__DisplayClass12_0>.NativeClassPtr, "cell");
			NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c__DisplayClass12_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c__DisplayClass12_0>.NativeClassPtr, 100676587);
			NativeMethodInfoPtr__TryGetTrackedAd_b__0_Internal_Boolean_DisplayAd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c__DisplayClass12_0>.NativeClassPtr, 100676588);
		}
		
		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor. The cell and
		/// __9__0 fields can be read or written afterwards through the properties below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass12_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AdsTracker.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		/// <summary>
		/// Evaluates the native predicate for one DisplayAd, and the boxed bool result is unboxed
		/// before it is returned. The call runs on this instance, so the native method sees
		/// whatever value cell holds at the moment of the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244888, XrefRangeEnd = 244893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _TryGetTrackedAd_b__0(JalmeTro.UI.AdsTracker.DisplayAd trackedAd)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackedAd);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetTrackedAd_b__0_Internal_Boolean_DisplayAd_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
		
		public __c__DisplayClass12_0(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// The cell stored in this instance. Reads turn zero into null, and writes use the write
		/// barrier without calling native code.
		/// </summary>
		public unsafe JalmeTro.ITrackableCell cell
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				JalmeTro.ITrackableCell result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.ITrackableCell>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The per-instance cached Func&lt;DisplayAd, bool&gt;. It reads as null until a delegate
		/// is stored, and writing it replaces the reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<JalmeTro.UI.AdsTracker.DisplayAd, bool> __9__0
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Func<JalmeTro.UI.AdsTracker.DisplayAd, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.UI.AdsTracker.DisplayAd, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
