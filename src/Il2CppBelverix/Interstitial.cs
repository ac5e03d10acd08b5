/*
 * Exposes a native interstitial API to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class first, then the static field handles
 * by name and the method handles by token. Each wrapper turns managed arguments into native
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and then
 * unboxes or wraps the result. The two static properties read and write the native static fields
 * directly, so managed and native code always share one value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0618 // Type or member is obsolete

namespace Il2CppBelverix;

/// <summary>
/// Managed view of a native Unity component: every member forwards to the native object or class
/// and keeps no state of its own apart from the cached handles.
/// </summary>
public class Interstitial : MonoBehaviour
{
	/// <summary>
	/// Handles to the native static fields, set once in the static constructor and used by the
	/// property accessors on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_interstitialListener;
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	/// <summary>
	/// Handles to the native methods, one per overload. Each wrapper passes exactly one of these to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_String_ShowOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetImpressionData_Public_Static_ImpressionData_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInterstitialListener_Public_Static_Void_InterstitialListener_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableAutoRequesting_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableAutoRequesting_Public_Static_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetImpressionDepth_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_NotifyLoss_Public_Static_Void_String_LossNotificationReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitReceiver_Internal_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_CallbackInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Interstitial()
	{
		// The class pointer has to be stored before the field and method lookups below can use it.
		// Class init runs the native static initializer, so the native static fields hold their
		// initial values before any property reads them.
		Il2CppClassPointerStore<Interstitial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "Interstitial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interstitial>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Interstitial>.NativeClassPtr;
		// Fields are resolved by name. The strings must match the native field names exactly or
		// the handle will not refer to that field.
		NativeFieldInfoPtr_interstitialListener = IL2CPP.GetIl2CppField(classPtr, "interstitialListener");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
		// Methods are looked up by metadata token, not by name. These numbers must match the
		// loaded Belverix.FairBid.API.dll, or each handle points at a different method or none.
		NativeMethodInfoPtr_Request_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
		NativeMethodInfoPtr_Show_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
		NativeMethodInfoPtr_Show_Public_Static_Void_String_ShowOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
		NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
		NativeMethodInfoPtr_GetImpressionData_Public_Static_ImpressionData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
		NativeMethodInfoPtr_SetInterstitialListener_Public_Static_Void_InterstitialListener_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
		NativeMethodInfoPtr_EnableAutoRequesting_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
		NativeMethodInfoPtr_DisableAutoRequesting_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
		NativeMethodInfoPtr_GetImpressionDepth_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
		NativeMethodInfoPtr_NotifyLoss_Public_Static_Void_String_LossNotificationReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
		NativeMethodInfoPtr_InitReceiver_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
		NativeMethodInfoPtr_InvokeCallback_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
		NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_CallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
	}

	/// <summary>
	/// There is no managed cache: every get reads the native static field again, so changes made
	/// from native code show up at once.
	/// </summary>
	public static unsafe InterstitialListener interstitialListener
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_interstitialListener, &value);
			// A zero native pointer maps to null. Otherwise the object pool supplies the managed
			// wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InterstitialListener>(value);
		}
		set
		{
			// Writes the native pointer of the given wrapper straight into the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_interstitialListener, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as interstitialListener, applied to the native _instance static
	/// field.
	/// </summary>
	public static unsafe Interstitial _instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Interstitial>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared path for static calls that take one argument. It builds a one-slot argument array on
	/// the stack and passes IntPtr.Zero as the target because no instance is involved. It returns
	/// the raw result pointer, which is a boxed object for value-type returns.
	/// </summary>
	private static unsafe IntPtr InvokeStatic(IntPtr method, IntPtr argument)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = argument;
		// A native exception is not thrown here. It comes back through the out parameter and is
		// rethrown by the next line, so the caller sees a managed exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Overload for static calls that take no arguments. It passes a null argument array instead of
	/// an empty one.
	/// </summary>
	private static unsafe IntPtr InvokeStatic(IntPtr method)
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527767, XrefRangeEnd = 527773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void Request(string placementId)
	{
		// The managed string is converted to a new native string on every call before it is passed
		// along.
		InvokeStatic(NativeMethodInfoPtr_Request_Public_Static_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(placementId));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527773, XrefRangeEnd = 527779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void Show(string placementId)
	{
		InvokeStatic(NativeMethodInfoPtr_Show_Public_Static_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(placementId));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Show(string placementId, ShowOptions options)
	{
		// Calls the runtime directly because InvokeStatic takes only one argument.
		IntPtr exception = default(IntPtr);
		IntPtr* intPtrPointer = stackalloc IntPtr[2];
		*intPtrPointer = IL2CPP.ManagedStringToIl2Cpp(placementId);
		// Slot order must match the native parameter order: the placement string goes in slot 0
		// and the options object in slot 1.
		intPtrPointer[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Static_Void_String_ShowOptions_0, IntPtr.Zero, (void**)intPtrPointer, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(254)]
	[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool IsAvailable(string placementId)
	{
		// The runtime returns bool as a boxed object. Unboxing yields a pointer to the stored
		// value, which the next line reads as a bool.
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_String_0, IL2CPP.ManagedStringToIl2Cpp(placementId));
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static ImpressionData GetImpressionData(string placementId)
	{
		// A zero result means the native method returned null, and the wrapper returns null as
		// well. Otherwise the pooled wrapper for that object is returned.
		IntPtr intPtr = InvokeStatic(NativeMethodInfoPtr_GetImpressionData_Public_Static_ImpressionData_String_0, IL2CPP.ManagedStringToIl2Cpp(placementId));
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImpressionData>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527779, XrefRangeEnd = 527783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void SetInterstitialListener(InterstitialListener listener)
	{
		// The listener is passed as its native object pointer. No managed reference is kept here.
		InvokeStatic(NativeMethodInfoPtr_SetInterstitialListener_Public_Static_Void_InterstitialListener_0, IL2CPP.Il2CppObjectBaseToPtr(listener));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527783, XrefRangeEnd = 527789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void EnableAutoRequesting(string placementId)
	{
		// Same call pattern as Request, with the placement string as the only argument.
		InvokeStatic(NativeMethodInfoPtr_EnableAutoRequesting_Public_Static_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(placementId));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527789, XrefRangeEnd = 527795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void DisableAutoRequesting(string placementId)
	{
		// Same call pattern as EnableAutoRequesting, using the handle for the disable method.
		InvokeStatic(NativeMethodInfoPtr_DisableAutoRequesting_Public_Static_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(placementId));
	}

	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int GetImpressionDepth()
	{
		// Uses the no-argument InvokeStatic. The int result comes back boxed, the same way
		// IsAvailable gets its bool.
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetImpressionDepth_Public_Static_Int32_0);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527812, XrefRangeEnd = 527833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void InitReceiver()
	{
		// Takes no arguments and returns nothing. Only exceptions from the native side reach the
		// caller.
		InvokeStatic(NativeMethodInfoPtr_InitReceiver_Internal_Static_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527833, XrefRangeEnd = 527837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InvokeCallback(string message)
	{
		// Unlike the static wrappers, this passes the instance's own native pointer as the call
		// target instead of IntPtr.Zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCallback_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 527867, RefRangeEnd = 527868, XrefRangeStart = 527837, XrefRangeEnd = 527867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void InvokeCallback(CallbackInfo callbackInfo)
	{
		// Static overload: the callback info object travels as its native pointer in the single
		// argument slot.
		InvokeStatic(NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_CallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtr(callbackInfo));
	}

	/// <summary>
	/// Two steps in a fixed order. The base call allocates an uninitialized native object and binds
	/// this wrapper to it, then the body runs the native constructor on that object. Reversing them
	/// would leave no object to construct.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Interstitial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Interstitial>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The object pool
	/// getters above use this to make a wrapper from a pointer.
	/// </summary>
	public Interstitial(IntPtr pointer)
		: base(pointer)
	{
	}
}
