/*
 * Wraps a native IL2CPP registration view class so managed code can read and write its static
 * string fields, call its instance and static methods, and create or wrap its objects. Every
 * method follows one path: turn this and any arguments into native pointers, pass them with a
 * cached method handle to il2cpp_runtime_invoke, then hand the returned exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary so a native failure surfaces as a managed exception.
 * Methods that return objects map a zero pointer to null and otherwise take a wrapper from
 * Il2CppObjectPool. The shared handle fields must be filled before any member runs, since each
 * call passes them straight to the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIPlazaRegistration : UIView
{
    // Native handles that this class's static constructor looks up and its members use.
    internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Static string property backed by a native static field. The getter copies the field's native
    /// string pointer into a local and converts it to a managed string. The setter converts the
    /// managed string to a native one and stores that pointer in the field.
    /// </summary>
    public static unsafe string UssReferralsGiftImage
    {
        get
        {
            nint value;
            // il2cpp_field_static_get_value writes the field's raw pointer into value through its
            // address; value is still a native string pointer until the next line converts it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssReferralsGiftImage, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The field receives the pointer of a native string converted from value, never the
            // managed string itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssReferralsGiftImage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as UssReferralsGiftImage, against a different native field handle.
    /// </summary>
    public static unsafe string ReferralsGiftImageAddressable
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReferralsGiftImageAddressable, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReferralsGiftImageAddressable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs the native method on this object. With no parameters, the argument array is null and
    /// the void return of il2cpp_runtime_invoke is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516336, XrefRangeEnd = 516349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateOnPopHandlers()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // exception receives a native exception pointer, which is zero when the call completed
        // normally; the next line must check it before control returns to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOnPopHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Forwards to the native method of the same name on this object, then rethrows any native
    /// exception once the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 516376, RefRangeEnd = 516377, XrefRangeStart = 516349, XrefRangeEnd = 516376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAvatarSelected()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAvatarSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Forwards to the native method on this object. Nothing is returned, so only the exception
    /// check follows the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 516423, RefRangeEnd = 516424, XrefRangeStart = 516377, XrefRangeEnd = 516423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogAvatarChosen()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogAvatarChosen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Same parameterless path as the wrappers above: null argument array, this object's pointer,
    /// then the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516424, XrefRangeEnd = 516447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeselectAvatar()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Calls the native method with one callback argument and returns the native IEnumerator it
    /// produces, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516447, XrefRangeEnd = 516453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForZoomOutCR(Il2CppSystem.Action onStop)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single parameter. The array lives only for this call, and
        // il2cpp_runtime_invoke reads its arguments while the call is in progress.
        nint* args = stackalloc nint[1];
        // The callback goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // the instance, so a null onStop is not rejected at this step.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onStop);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForZoomOutCR_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null rather than a wrapper around a zero pointer; any other result
        // is looked up or wrapped through Il2CppObjectPool.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

    /// <summary>
    /// Passes the UI Toolkit WheelEvent to the native handler as a single native pointer; no result
    /// is read back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516453, XrefRangeEnd = 516457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWheelEvent(WheelEvent evt)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWheelEvent_Private_Void_WheelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Parameterless instance call. Only the exception check runs after the native method finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516504, XrefRangeEnd = 516514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpReferralBottomContainer()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpReferralBottomContainer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Parameterless instance call using the same invoke-then-check sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516514, XrefRangeEnd = 516538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGetStartedPress()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetStartedPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Parameterless instance call using the same invoke-then-check sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516565, XrefRangeEnd = 516584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfirmAvatar()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Parameterless instance call using the same invoke-then-check sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516584, XrefRangeEnd = 516589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackOutOfAvatar()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackOutOfAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Parameterless instance call using the same invoke-then-check sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516589, XrefRangeEnd = 516590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoBackToInitialState()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBackToInitialState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Parameterless instance call using the same invoke-then-check sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516590, XrefRangeEnd = 516599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartLoginFlow()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoginFlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Unlike the other wrappers, this first resolves the method through
    /// il2cpp_object_get_virtual_method on this object's native pointer. That way the
    /// implementation belonging to the object's runtime class runs, not necessarily the one the
    /// handle names.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516599, XrefRangeEnd = 516718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // method is the resolved implementation for this object, and it replaces the handle in the
        // invoke call that follows.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Passes two views to the native handler in parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516718, XrefRangeEnd = 516733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNavigationControllerPop(UIView oldView, UIView newView)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // args[0] and args[1] must follow the native parameter order, old view then new view;
        // swapping them would hand the native code the views reversed.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldView);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(newView);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigationControllerPop_Private_Void_UIView_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Passes the DisplayChangedEvent as the only argument; no result is read back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516733, XrefRangeEnd = 516736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNavigationPageDisplayChanged(DisplayChangedEvent evt)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigationPageDisplayChanged_Private_Void_DisplayChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Parameterless instance call with the usual exception check afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516736, XrefRangeEnd = 516749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoginFlowStarted()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoginFlowStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Parameterless instance call with the usual exception check afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516749, XrefRangeEnd = 516752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoginFlowFinished()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoginFlowFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Static method: il2cpp_runtime_invoke gets 0 as the instance pointer. The native Task is
    /// wrapped as a Task of UIPlazaRegistration, or null when the runtime returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516752, XrefRangeEnd = 516765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<UIPlazaRegistration> InstantiateAsync()
    {
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_UIPlazaRegistration_0, 0, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UIPlazaRegistration>>(result);
    }

    /// <summary>
    /// Creating an object takes three steps in order. il2cpp_object_new allocates a native instance
    /// of the class held in Il2CppClassPointerStore, the pointer constructor binds this wrapper to
    /// it, and then the native parameterless constructor runs on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516765, XrefRangeEnd = 516774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPlazaRegistration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr))
	{
        void** args = null;
        // By this point the chained constructor has already bound this wrapper to the new native
        // object, so this call has a valid instance pointer to run the native constructor on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Binds the wrapper to an existing native object at pointer, without allocating anything or
    /// running a native constructor; the parameterless constructor above chains to it.
    /// </summary>
    public UIPlazaRegistration(nint pointer)
        : base(pointer)
    {
	}

    /// <summary>
    /// Parameterless void wrapper around the native method of this name; like the others, it checks
    /// for a native exception after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516774, XrefRangeEnd = 516785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_PointingIconAnimation_b__51_0()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_PointingIconAnimation_b__51_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Passes ctx as the only argument and returns the native Task, or null when the runtime
    /// returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516785, XrefRangeEnd = 516796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _LoadPlaza_b__55_0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadPlaza_b__55_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Same path as the method above: the AsyncContext goes in as the single argument, and the
    /// resulting Task is wrapped or mapped to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516796, XrefRangeEnd = 516806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _AddReferralChatMessages_b__60_0(AsyncContext a)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddReferralChatMessages_b__60_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Carries CallerCount but no CachedScanResults attribute; otherwise it follows the same
    /// parameterless call path as the other void wrappers.
    /// </summary>
    [CallerCount(0)]
	public unsafe void _DeselectAvatar_b__71_0()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeselectAvatar_b__71_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Parameterless void wrapper: invoke on this object, then rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516806, XrefRangeEnd = 516807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AnimateConfirmationContainer_b__79_0()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimateConfirmationContainer_b__79_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
