/*
 * Gives managed code access to a native UI Toolkit Manipulator. It has two static float settings,
 * per-instance fields for a target UIScrollView, a viewport bound and a last haptic offset, and
 * methods for attaching to and detaching from a target, handling geometry changes and handling
 * float change events. The static constructor resolves the native class and runs its class
 * initializer. It then caches handles for five fields and five methods. Field properties read or
 * write at the native object's address plus each field's offset. Methods pack their argument into
 * a one-slot pointer array, invoke the runtime and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using JalmeTro.UI;
using UnityEngine.UIElements;
namespace JalmeTro;
public class ScrollViewHaptics : Manipulator
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The properties below add each
	/// handle's offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HapticFeedbackThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__MinScrollSize;

	private static readonly IntPtr NativeFieldInfoPtr__targetScrollView;

	private static readonly IntPtr NativeFieldInfoPtr__viewportBounds;

	private static readonly IntPtr NativeFieldInfoPtr__lastHapticOffset;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScrollBounds_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScrollUpdated_Private_Void_ChangeEvent_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime copies the static field into a local float, so each read returns the current
	/// value. No setter is exposed.
	/// </summary>
	public static unsafe float _HapticFeedbackThreshold
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HapticFeedbackThreshold, &result);
			return result;
		}
	}

	public static unsafe float _MinScrollSize
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MinScrollSize, &result);
			return result;
		}
	}

	public unsafe UIScrollView _targetScrollView
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at the field's offset. Zero becomes null, and
			// any other pointer is wrapped by the object pool.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScrollView));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIScrollView>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _viewportBounds
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewportBounds));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewportBounds)) = value;
		}
	}

	public unsafe float _lastHapticOffset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHapticOffset));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHapticOffset)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171934, XrefRangeEnd = 171969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RegisterCallbacksOnTarget()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtrPtr = default(IntPtr*);
		// The method is looked up on the object's runtime class, so a native override runs. The
		// call takes no arguments, hence the null argument pointer.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171969, XrefRangeEnd = 171990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnregisterCallbacksFromTarget()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtrPtr = default(IntPtr*);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171990, XrefRangeEnd = 171991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateScrollBounds(GeometryChangedEvent evt)
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Unlike the two overrides, the private handlers are invoked through their own handle with
		// no virtual lookup. A null event is passed as a zero pointer.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScrollBounds_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171991, XrefRangeEnd = 172000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnScrollUpdated(ChangeEvent<float> changeEvent)
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollUpdated_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(183)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollViewHaptics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtrPtr = default(IntPtr*);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Used both to wrap existing native objects and as the allocation step of the parameterless
	/// constructor.
	/// </summary>
	public ScrollViewHaptics(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScrollViewHaptics()
	{
		Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ScrollViewHaptics");
		// Runs the native class initializer before any static field is read, so
		// _HapticFeedbackThreshold and _MinScrollSize return their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr);
		// Field handles are resolved by name and method handles by metadata token, all against the
		// class pointer stored above, so that store must come first.
		NativeFieldInfoPtr__HapticFeedbackThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, "_HapticFeedbackThreshold");
		NativeFieldInfoPtr__MinScrollSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, "_MinScrollSize");
		NativeFieldInfoPtr__targetScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, "_targetScrollView");
		NativeFieldInfoPtr__viewportBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, "_viewportBounds");
		NativeFieldInfoPtr__lastHapticOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, "_lastHapticOffset");
		NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, 100669931);
		NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, 100669932);
		NativeMethodInfoPtr_UpdateScrollBounds_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, 100669933);
		NativeMethodInfoPtr_OnScrollUpdated_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, 100669934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollViewHaptics>.NativeClassPtr, 100669935);
	}
}
