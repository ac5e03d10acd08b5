/*
 * Exposes a native runtime interface for pinch, tap and long-press gesture handlers to managed
 * code through Il2CppInterop. The static constructor resolves the native class once, then looks up
 * each method's native info pointer by token and keeps it in a static field. Each public method
 * resolves the override for this object's runtime class, passes its single event argument as a
 * one-element pointer array to il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

/// <summary>
/// Instances are thin handles: all behaviour comes from the native object whose pointer the base
/// class holds, and the wrapper keeps no state of its own.
/// </summary>
public class IGestureHandler : Il2CppObjectBase
{
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_HandlePinchBegan_Public_Abstract_Virtual_New_Void_PinchGestureBegan_0;

	[CallerCount(0)]
	public unsafe virtual void HandlePinchBegan(global::JalmeTro.UI.PinchGestureBegan evt)
	{
		// Checked before anything else, so a wrapper with no native object throws here rather than
		// passing a zero instance pointer into the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array lives on the stack and is valid only during this call, which is
		// enough because the runtime invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Looks up the virtual method on the object's actual runtime class, so the implementing
		// class's override runs rather than the abstract slot; intPtr receives the native
		// exception object, or zero when the call returned normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGestureHandler.NativeMethodInfoPtr_HandlePinchBegan_Public_Abstract_Virtual_New_Void_PinchGestureBegan_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so failures inside
		// the native handler reach callers as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandlePinchChanged_Public_Abstract_Virtual_New_Void_PinchGestureChanged_0;

	[CallerCount(0)]
	public unsafe virtual void HandlePinchChanged(global::JalmeTro.UI.PinchGestureChanged evt)
	{
		// Same sequence as HandlePinchBegan with only the method info field changed; a change to
		// how arguments are marshalled has to be repeated in every handler method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGestureHandler.NativeMethodInfoPtr_HandlePinchChanged_Public_Abstract_Virtual_New_Void_PinchGestureChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandlePinchEnded_Public_Abstract_Virtual_New_Void_PinchGestureEnded_0;

	[CallerCount(0)]
	public unsafe virtual void HandlePinchEnded(global::JalmeTro.UI.PinchGestureEnded evt)
	{
		// The instance check has to stay ahead of the argument conversion so the null case is
		// reported before any native call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGestureHandler.NativeMethodInfoPtr_HandlePinchEnded_Public_Abstract_Virtual_New_Void_PinchGestureEnded_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandleScrollWheel_Public_Abstract_Virtual_New_Void_WheelEvent_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTap_Public_Abstract_Virtual_New_Void_TapEvent_0;

	[CallerCount(0)]
	public unsafe virtual void HandleTap(TapEvent evt)
	{
		// The single slot holds only the event's native pointer; a handler taking more arguments
		// would need a larger array in declaration order.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGestureHandler.NativeMethodInfoPtr_HandleTap_Public_Abstract_Virtual_New_Void_TapEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressBegan_Public_Abstract_Virtual_New_Void_LongPressBeganEvent_0;

	[CallerCount(0)]
	public unsafe virtual void HandleLongPressBegan(LongPressBeganEvent evt)
	{
		// Long-press methods follow the same pattern; each relies on its static field having been
		// filled by the static constructor before first use.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGestureHandler.NativeMethodInfoPtr_HandleLongPressBegan_Public_Abstract_Virtual_New_Void_LongPressBeganEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressContinue_Public_Abstract_Virtual_New_Void_LongPressContinueEvent_0;

	[CallerCount(0)]
	public unsafe virtual void HandleLongPressContinue(LongPressContinueEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGestureHandler.NativeMethodInfoPtr_HandleLongPressContinue_Public_Abstract_Virtual_New_Void_LongPressContinueEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressEnded_Public_Abstract_Virtual_New_Void_LongPressEndedEvent_0;

	[CallerCount(0)]
	public unsafe virtual void HandleLongPressEnded(LongPressEndedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGestureHandler.NativeMethodInfoPtr_HandleLongPressEnded_Public_Abstract_Virtual_New_Void_LongPressEndedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors
	public IGestureHandler(IntPtr pointer) : base(pointer)
	{
	}

	// Static constructor
	static IGestureHandler()
	{
		// Must run first: every lookup below takes the class pointer stored here, and storing it
		// in Il2CppClassPointerStore also lets the interop layer map this managed type to the
		// native class.
		Il2CppClassPointerStore<IGestureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IGestureHandler");
		// Each token selects one method of that class; the resulting pointers are the starting
		// point for the virtual-method lookups in the handler methods.
		IGestureHandler.NativeMethodInfoPtr_HandlePinchBegan_Public_Abstract_Virtual_New_Void_PinchGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGestureHandler>.NativeClassPtr, 100669871);
		IGestureHandler.NativeMethodInfoPtr_HandlePinchChanged_Public_Abstract_Virtual_New_Void_PinchGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGestureHandler>.NativeClassPtr, 100669872);
		IGestureHandler.NativeMethodInfoPtr_HandlePinchEnded_Public_Abstract_Virtual_New_Void_PinchGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGestureHandler>.NativeClassPtr, 100669873);
		IGestureHandler.NativeMethodInfoPtr_HandleScrollWheel_Public_Abstract_Virtual_New_Void_WheelEvent_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGestureHandler>.NativeClassPtr, 100669874);
		IGestureHandler.NativeMethodInfoPtr_HandleTap_Public_Abstract_Virtual_New_Void_TapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGestureHandler>.NativeClassPtr, 100669875);
		IGestureHandler.NativeMethodInfoPtr_HandleLongPressBegan_Public_Abstract_Virtual_New_Void_LongPressBeganEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGestureHandler>.NativeClassPtr, 100669876);
		IGestureHandler.NativeMethodInfoPtr_HandleLongPressContinue_Public_Abstract_Virtual_New_Void_LongPressContinueEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGestureHandler>.NativeClassPtr, 100669877);
		// Runs once per process, when the type is first used, so the lookup cost is not paid again
		// on later gesture calls.
		IGestureHandler.NativeMethodInfoPtr_HandleLongPressEnded_Public_Abstract_Virtual_New_Void_LongPressEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGestureHandler>.NativeClassPtr, 100669878);
	}
}
