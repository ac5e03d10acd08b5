/*
 * Exposes a native IL2CPP UI view class and its nested UXML factory to managed code through
 * Il2CppInterop. A static constructor resolves the native class, then looks up its field
 * descriptors by name and its method descriptors by metadata token. Properties and methods use
 * those cached pointers to read or write native memory or to call il2cpp_runtime_invoke. Instance
 * fields are reached by adding the field's runtime offset to the object's native pointer:
 * reference fields are stored through the GC write barrier, and value fields are copied directly.
 * Methods pack each argument into a stack array of pointers, turn a native exception into a
 * managed one, and convert string or enum results back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper that holds a pointer to a native object and forwards field access and method
/// calls to it through the descriptors cached below.
/// </summary>
public class UIExpandedEventHudHead : UIView
{
    /// <summary>
    /// Nested factory type used for UXML creation; its own static constructor resolves the nested
    /// native class from the outer class's pointer.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIExpandedEventHudHead, VisualElement.UxmlTraits>
{
    /// <summary>
    /// Descriptor for the factory's native parameterless constructor, filled once in the static
    /// constructor and used by the parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UxmlFactory()
    {
        // A nested class is looked up by name inside its declaring native class, not by assembly
        // and namespace as the outer class is.
        Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "UxmlFactory");
        // Runs the native class initialiser before the method lookup on the next line uses the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679863);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public UxmlFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creation takes two steps. The native object is allocated and bound to this wrapper through
    /// the pointer constructor, and only then is its native constructor invoked. Until that invoke
    /// returns, the object exists but is not yet initialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286598, XrefRangeEnd = 286601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
    {
        // Null argument array, because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        // The return value is unused; a native exception is reported through exc rather than
        // thrown across the native boundary.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Rethrows any captured native exception as a managed Il2CppException, so a failing native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/// <summary>
/// Field descriptors, filled by name in the static constructor. Instance descriptors supply runtime
/// offsets for the property accessors, and static ones are passed to the static get and set calls.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_UssStudioEvent;

private static readonly IntPtr NativeFieldInfoPtr__verticalHudHead;

private static readonly IntPtr NativeFieldInfoPtr__timer;

private static readonly IntPtr NativeFieldInfoPtr__timerEndTime;

private static readonly IntPtr NativeFieldInfoPtr_EnergyLevelSeconds;

private static readonly IntPtr NativeFieldInfoPtr_EnergyRechargeTimeleftSeconds;

private static readonly IntPtr NativeFieldInfoPtr__additionalTextState;

private static readonly IntPtr NativeFieldInfoPtr__verticalTimer;

private static readonly IntPtr NativeFieldInfoPtr__lastVerticalUpdate;

private static readonly IntPtr NativeFieldInfoPtr__currentWallet;

/// <summary>
/// Method descriptors, filled by metadata token in the static constructor. For the virtual methods
/// the descriptor is only a key used to find the override on the object's actual native class.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OpenEventInfo_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_IRoom_0;

private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnEventWalletUpdated_Private_Void_EventWalletUpdated_0;

private static readonly IntPtr NativeMethodInfoPtr_OnEventUpdatedEvent_Private_Void_ServerMessage_1_EventUpdatedEvent_0;

private static readonly IntPtr NativeMethodInfoPtr_SetupWallet_Private_Void_EventWallet_0;

private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Event_0;

private static readonly IntPtr NativeMethodInfoPtr_StartVerticalTimer_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_StopVerticalTimer_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnVerticalTick_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_GetVerticalAdditionalText_Private_String_0;

private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalTextState_Private_VerticalAdditionalTextState_0;

private static readonly IntPtr NativeMethodInfoPtr_GetEnergyLevelString_Private_String_EventWallet_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Static native string field; a get converts the stored native string pointer into a managed
/// string, and a set converts the managed value into a native string before storing it.
/// </summary>
public static unsafe string UssStudioEvent
{
    get
    {
        IntPtr value;
        // Copies the field's raw value, a native string pointer, into the local so it can be
        // converted.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssStudioEvent, (void*)&value);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssStudioEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

/// <summary>
/// Reference-type instance field. The getter returns null for a zero pointer and otherwise a
/// wrapper from the object pool, and the setter stores through the GC write barrier.
/// </summary>
public unsafe UIExpandedVerticalHudHead _verticalHudHead
{
    get
    {
        // The field address is the object's native base plus the field's runtime offset; for
        // example, base 0x1000 with offset 0x18 gives 0x1018.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalHudHead);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // An unset native field holds a zero pointer, which is returned as null instead of being
        // wrapped.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        // Gets a managed wrapper of the requested type for the native pointer.
        return Il2CppObjectPool.Get<UIExpandedVerticalHudHead>(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference. Il2CppObjectBaseToPtr accepts null, so assigning null writes
        // a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalHudHead), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Uses the same null and write-barrier handling as _verticalHudHead, here for a scheduled UI
/// Toolkit item.
/// </summary>
public unsafe IVisualElementScheduledItem _timer
{
    get
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Value-type field, read and written by copying the DateTime at the field address. No write
/// barrier is used because the value holds no object reference.
/// </summary>
public unsafe Il2CppSystem.DateTime _timerEndTime
{
    get
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerEndTime);
        return *(Il2CppSystem.DateTime*)(void*)intPtr;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerEndTime);
        *(Il2CppSystem.DateTime*)(void*)intPtr = value;
    }
}

/// <summary>
/// Read-only static int with no setter exposed. Each read fetches the current native value rather
/// than a cached copy.
/// </summary>
public static unsafe int EnergyLevelSeconds
{
    get
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyLevelSeconds, (void*)&value);
        return value;
    }
}

/// <summary>
/// Same read-only static pattern as EnergyLevelSeconds.
/// </summary>
public static unsafe int EnergyRechargeTimeleftSeconds
{
    get
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyRechargeTimeleftSeconds, (void*)&value);
        return value;
    }
}

/// <summary>
/// Enum field copied directly at its offset like the DateTime fields; its type is the
/// VerticalAdditionalTextState enum declared at the end of this class.
/// </summary>
public unsafe VerticalAdditionalTextState _additionalTextState
{
    get
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalTextState);
        return *(VerticalAdditionalTextState*)(void*)intPtr;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalTextState);
        *(VerticalAdditionalTextState*)(void*)intPtr = value;
    }
}

/// <summary>
/// Reference field with the same null and write-barrier handling as _timer.
/// </summary>
public unsafe IVisualElementScheduledItem _verticalTimer
{
    get
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalTimer);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// DateTime value field, copied directly like _timerEndTime.
/// </summary>
public unsafe Il2CppSystem.DateTime _lastVerticalUpdate
{
    get
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVerticalUpdate);
        return *(Il2CppSystem.DateTime*)(void*)intPtr;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVerticalUpdate);
        *(Il2CppSystem.DateTime*)(void*)intPtr = value;
    }
}

/// <summary>
/// Reference field holding an EventWallet wrapper; reads as null when the native field is unset,
/// and assigning null clears it.
/// </summary>
public unsafe JalmeTro.Event.EventWallet _currentWallet
{
    get
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWallet);
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<JalmeTro.Event.EventWallet>(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWallet), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the method on the native object's
/// runtime class, so an override in a native subclass runs in place of this class's implementation.
/// Takes no arguments and returns nothing.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286601, XrefRangeEnd = 286645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe override void Bind()
{
    // Resolves this wrapper's native pointer before anything else runs; the value is discarded and
    // the same conversion is repeated in the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    // The override is resolved first and then invoked on this object with a null argument array.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    // Converts a native exception into a managed Il2CppException.
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Dispatched virtually like Bind, with no arguments and no result.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286645, XrefRangeEnd = 286647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe override void OnDisplayBegin()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Dispatched virtually like Bind, with no arguments and no result.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286647, XrefRangeEnd = 286652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe override void OnDisplayEnd()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Non-virtual: the cached descriptor is invoked directly, so no override lookup happens.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286652, XrefRangeEnd = 286662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OpenEventInfo()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEventInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Takes a value-type signal. Its boxed wrapper is unboxed so the native method receives a pointer
/// to the struct's data, as il2cpp_runtime_invoke expects for value-type arguments. Because the
/// NotNull conversion is used, a null signal throws before the call.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 286681, RefRangeEnd = 286682, XrefRangeStart = 286662, XrefRangeEnd = 286681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OnRoomLoaded(JalmeTro.Signals.RoomLoaded signal)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One pointer slot per parameter, and this method has one parameter.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Reference argument passed as the object's native pointer. Il2CppObjectBaseToPtr maps a null room
/// to a zero pointer, so null reaches the native method instead of throwing here.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 286681, RefRangeEnd = 286682, XrefRangeStart = 286681, XrefRangeEnd = 286682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Refresh(JalmeTro.IRoom room)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(room);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Dispatched virtually like Bind, so a native subclass override of the dispose step is the one
/// that runs.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286682, XrefRangeEnd = 286710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe override void OnDispose()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Unboxes the value-type signal in the same way as OnRoomLoaded; a null signal throws before the
/// call.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286710, XrefRangeEnd = 286711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OnEventWalletUpdated(JalmeTro.Signals.EventWalletUpdated signal)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventWalletUpdated_Private_Void_EventWalletUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// The ServerMessage argument is unboxed like the other signals, so the native method receives the
/// struct's data for this generic instantiation.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286711, XrefRangeEnd = 286721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OnEventUpdatedEvent(JalmeTro.ServerMessage<Il2Cppfbs.networking.socket.events.EventUpdatedEvent> signal)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventUpdatedEvent_Private_Void_ServerMessage_1_EventUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Passes the wallet as a native object pointer that may be null, as Refresh does with its room.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 286735, RefRangeEnd = 286737, XrefRangeStart = 286721, XrefRangeEnd = 286735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void SetupWallet(JalmeTro.Event.EventWallet eventWallet)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventWallet);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWallet_Private_Void_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Same argument handling as SetupWallet, here for an Event object.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 286751, RefRangeEnd = 286753, XrefRangeStart = 286737, XrefRangeEnd = 286751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Setup(JalmeTro.Event.Event eventData)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Direct non-virtual invoke with no arguments.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 286773, RefRangeEnd = 286775, XrefRangeStart = 286753, XrefRangeEnd = 286773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void StartVerticalTimer()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartVerticalTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Direct non-virtual invoke with no arguments.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286775, XrefRangeEnd = 286779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void StopVerticalTimer()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVerticalTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Direct non-virtual invoke with no arguments.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286779, XrefRangeEnd = 286817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OnVerticalTick()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVerticalTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// The native method returns a string pointer, which is copied into a managed string.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 286836, RefRangeEnd = 286838, XrefRangeStart = 286817, XrefRangeEnd = 286836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe string GetVerticalAdditionalText()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVerticalAdditionalText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The result pointer is read only after the exception check, so it is converted only when the
    // call did not throw.
    return IL2CPP.Il2CppStringToManaged(intPtr2);
}

/// <summary>
/// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and then
/// dereferenced as the enum.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286838, XrefRangeEnd = 286847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe VerticalAdditionalTextState GetAdditionalTextState()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdditionalTextState_Private_VerticalAdditionalTextState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Reads the enum's raw value from the boxed data; for example, a stored 1 comes back as
    // EnergyRechargeTimeleft.
    return *(VerticalAdditionalTextState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
}

/// <summary>
/// Combines the nullable wallet argument handling of SetupWallet with the string result conversion
/// of GetVerticalAdditionalText.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286847, XrefRangeEnd = 286871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe string GetEnergyLevelString(JalmeTro.Event.EventWallet eventWallet)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventWallet);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnergyLevelString_Private_String_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(intPtr2);
}

/// <summary>
/// Uses the same two-step creation as the factory constructor: allocate with il2cpp_object_new,
/// bind the wrapper, then run the native constructor found by token.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286871, XrefRangeEnd = 286875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe UIExpandedEventHudHead()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr))
{
    IntPtr* intPtr = null;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Wraps a native object that already exists; no native code runs.
/// </summary>
public UIExpandedEventHudHead(IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Runs once before the class is first used and fills every descriptor above. The class pointer
/// must be set before any field or method lookup because every lookup is made against it.
/// </summary>
static UIExpandedEventHudHead()
{
    // Finds the native class by assembly name, namespace and class name.
    Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIExpandedEventHudHead");
    // Runs the native class initialiser so that static fields hold their initialised values before
    // the static accessors read them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr);
    // Instance and static fields are both looked up by their native name.
    NativeFieldInfoPtr_UssStudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "UssStudioEvent");
    NativeFieldInfoPtr__verticalHudHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "_verticalHudHead");
    NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "_timer");
    NativeFieldInfoPtr__timerEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "_timerEndTime");
    NativeFieldInfoPtr_EnergyLevelSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "EnergyLevelSeconds");
    NativeFieldInfoPtr_EnergyRechargeTimeleftSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "EnergyRechargeTimeleftSeconds");
    NativeFieldInfoPtr__additionalTextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "_additionalTextState");
    NativeFieldInfoPtr__verticalTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "_verticalTimer");
    NativeFieldInfoPtr__lastVerticalUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "_lastVerticalUpdate");
    NativeFieldInfoPtr__currentWallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, "_currentWallet");
    // Methods are looked up by metadata token rather than by name. Each wrapper method above uses
    // exactly one of these descriptors.
    NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679845);
    NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679846);
    NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679847);
    NativeMethodInfoPtr_OpenEventInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679848);
    NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679849);
    NativeMethodInfoPtr_Refresh_Public_Void_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679850);
    NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679851);
    NativeMethodInfoPtr_OnEventWalletUpdated_Private_Void_EventWalletUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679852);
    NativeMethodInfoPtr_OnEventUpdatedEvent_Private_Void_ServerMessage_1_EventUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679853);
    NativeMethodInfoPtr_SetupWallet_Private_Void_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679854);
    NativeMethodInfoPtr_Setup_Private_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679855);
    NativeMethodInfoPtr_StartVerticalTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679856);
    NativeMethodInfoPtr_StopVerticalTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679857);
    NativeMethodInfoPtr_OnVerticalTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679858);
    NativeMethodInfoPtr_GetVerticalAdditionalText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679859);
    NativeMethodInfoPtr_GetAdditionalTextState_Private_VerticalAdditionalTextState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679860);
    NativeMethodInfoPtr_GetEnergyLevelString_Private_String_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679861);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedEventHudHead>.NativeClassPtr, 100679862);
}

/// <summary>
/// Managed copy of a native enum; OriginalName maps it to the native type with this name and an
/// empty namespace. Its members take the default values 0 and 1. These must match the native
/// values, because the field accessor and GetAdditionalTextState copy the raw value without
/// translation.
/// </summary>
[OriginalName("com.pz.highrise.core.dll", "", "VerticalAdditionalTextState")]
public enum VerticalAdditionalTextState
{
    EnergyLevel,
    EnergyRechargeTimeleft
}
}
