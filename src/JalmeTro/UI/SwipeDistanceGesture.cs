/*
 * Exposes a native IL2CPP swipe-distance gesture object to managed code through Il2CppInterop. The
 * static constructor must run before any other member is used. It resolves the native class, runs
 * that class's initializer, and caches one handle per field and per method. Each method puts its
 * arguments into a pointer array and invokes the cached native method with il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. Each property reads or writes a native
 * field in place, at the object's base address plus the field offset. No gesture state lives in
 * the managed wrapper itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Proxy type whose instances hold only a pointer to the native object. Every read, write and call
/// goes through the handles cached in the static constructor.
/// </summary>
public class SwipeDistanceGesture : Gesture
{
    /// <summary>
    /// Handle for the native MinStartDistancePercent field. The property asks the runtime for this
    /// field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinStartDistancePercent;

    /// <summary>
    /// Field handles like the one above. Each is resolved by name in the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__targetDistance;

    private static readonly IntPtr NativeFieldInfoPtr__swipePanel;

    private static readonly IntPtr NativeFieldInfoPtr__swipeStartPosition;

    private static readonly IntPtr NativeFieldInfoPtr__axisDirection;

    private static readonly IntPtr NativeFieldInfoPtr__startPosition;

    private static readonly IntPtr NativeFieldInfoPtr__lastPosition;

    private static readonly IntPtr NativeFieldInfoPtr__lastVelocity;

    /// <summary>
    /// Method handles below are looked up by metadata token. A wrapper method invokes only the
    /// handle cached here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_VisualElement_Direction_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSwipeStartPosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStartState_Private_Void_Touch_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSwipeProgress_Private_Single_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisDirection_Private_Vector2_Direction_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLastState_Private_Void_Touch_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldStartTracking_Private_Boolean_Touch_0;

    private static readonly IntPtr NativeMethodInfoPtr_GestureRecognized_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendBeginEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendChangeEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendEndEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendCancelEventIfNeeded_Private_Void_0;

    /// <summary>
    /// Runs once per process, before any member of this type is used. Every later call and field
    /// access depends on the pointers assigned here.
    /// </summary>
    static SwipeDistanceGesture()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // Il2CppInterop keeps class pointers for this managed type.
        Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeDistanceGesture");
        // Runs the native class initializer before any field or method is looked up, so the native
        // type is ready before instances are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr);
        // Field handles are resolved by exact native field name, so each string must match the
        // native declaration.
        NativeFieldInfoPtr_MinStartDistancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, "MinStartDistancePercent");
        NativeFieldInfoPtr__targetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, "_targetDistance");
        NativeFieldInfoPtr__swipePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, "_swipePanel");
        NativeFieldInfoPtr__swipeStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, "_swipeStartPosition");
        NativeFieldInfoPtr__axisDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, "_axisDirection");
        NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, "_startPosition");
        NativeFieldInfoPtr__lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, "_lastPosition");
        NativeFieldInfoPtr__lastVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, "_lastVelocity");
        // Methods are resolved by token against the class pointer from above. A method that takes
        // no part in dispatch still needs its handle set here before its wrapper is called.
        NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678401);
        NativeMethodInfoPtr__ctor_Public_Void_Single_VisualElement_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678402);
        NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678403);
        NativeMethodInfoPtr_UpdateSwipeStartPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678404);
        NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678405);
        NativeMethodInfoPtr_SetStartState_Private_Void_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678406);
        NativeMethodInfoPtr_GetSwipeProgress_Private_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678407);
        NativeMethodInfoPtr_GetAxisDirection_Private_Vector2_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678408);
        NativeMethodInfoPtr_UpdateLastState_Private_Void_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678409);
        NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678410);
        NativeMethodInfoPtr_ShouldStartTracking_Private_Boolean_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678411);
        NativeMethodInfoPtr_GestureRecognized_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678412);
        NativeMethodInfoPtr_SendBeginEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678413);
        NativeMethodInfoPtr_SendChangeEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678414);
        NativeMethodInfoPtr_SendEndEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678415);
        NativeMethodInfoPtr_SendCancelEventIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeDistanceGesture>.NativeClassPtr, 100678416);
    }

    /// <summary>
    /// Read-only priority, fetched from the native object on every access rather than cached.
    /// </summary>
    public override unsafe GesturePriority Priority
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper no longer points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            // Resolves the override through the object's virtual table, so a native subclass's
            // Priority is the one called. A null argument array is passed because the getter takes
            // no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            // Turns a native exception reported through exc into a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the value boxed. Unboxing gives a pointer into the box, and that
            // pointer is read as a GesturePriority.
            return *(GesturePriority*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Invokes the native handler directly, without a virtual lookup, with the event's native
    /// pointer as its one argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266945, XrefRangeEnd = 266946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot holds the argument pointer for the duration of the call. A null evt is
        // stored as a zero pointer, not rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The return pointer is ignored because the native method returns void. The same holds for
        // the other void wrappers below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; any effect is on native state only, seen afterwards
    /// through properties such as _swipeStartPosition.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 266955, RefRangeEnd = 266957, XrefRangeStart = 266946, XrefRangeEnd = 266955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSwipeStartPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSwipeStartPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the touch's native pointer as the single argument of the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266975, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStartState(Touch touch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(touch);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartState_Private_Void_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as SetStartState, with the touch as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266981, XrefRangeEnd = 266982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLastState(Touch touch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(touch);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLastState_Private_Void_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually, like Priority, so the most derived native Reset runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266982, XrefRangeEnd = 266989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one touch and unboxes the native boolean result. The result is read only after any
    /// native exception has been rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266989, XrefRangeEnd = 266993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldStartTracking(Touch touch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(touch);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldStartTracking_Private_Boolean_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// No-argument call whose boxed boolean result is unboxed the same way as in
    /// ShouldStartTracking.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool GestureRecognized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GestureRecognized_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Invoked directly with no arguments. The three Send methods that follow use the same pattern.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 267009, RefRangeEnd = 267010, XrefRangeStart = 266993, XrefRangeEnd = 267009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendBeginEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendBeginEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument direct call; nothing is returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267010, XrefRangeEnd = 267026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendChangeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendChangeEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument direct call; nothing is returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267026, XrefRangeEnd = 267042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendEndEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEndEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument direct call; whether anything is sent is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267042, XrefRangeEnd = 267058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendCancelEventIfNeeded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* arg = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCancelEventIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. It does not allocate or construct a
    /// native instance.
    /// </summary>
    public SwipeDistanceGesture(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Backed directly by native memory, so a write is seen at once by native code reading the same
    /// field.
    /// </summary>
    public unsafe float MinStartDistancePercent
    {
        get
        {
            // Address is object base plus field offset. For example, base 0x1000 plus offset 0x20
            // gives 0x1020, and four bytes there are read as a float.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinStartDistancePercent));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinStartDistancePercent)) = value;
        }
    }

    /// <summary>
    /// Float field accessed the same way. A plain store is enough here because no object reference
    /// is written.
    /// </summary>
    public unsafe float _targetDistance
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDistance));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDistance)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field. Reads map the stored pointer back to a managed wrapper, and writes
    /// must go through the garbage collector.
    /// </summary>
    public unsafe VisualElement _swipePanel
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipePanel));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            VisualElement result;
            // A zero native pointer means the field is unset, so null is returned instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a wrapper for the native element through Il2CppInterop's object pool.
                result = Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier because a heap reference is being stored into a native
            // object; a raw store could leave the collector unaware of the new reference. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy. Changing its x or y does not touch native
    /// memory unless the whole vector is assigned back.
    /// </summary>
    public unsafe Vector2 _swipeStartPosition
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeStartPosition));
            return *(Vector2*)(void*)value;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swipeStartPosition)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as _swipeStartPosition: read, change, then assign the full Vector2 back.
    /// </summary>
    public unsafe Vector2 _axisDirection
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axisDirection));
            return *(Vector2*)(void*)value;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axisDirection)) = value;
        }
    }

    /// <summary>
    /// Value-type field read and written in place at its offset, with no write barrier needed.
    /// </summary>
    public unsafe Vector2 _startPosition
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
            return *(Vector2*)(void*)value;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition)) = value;
        }
    }

    /// <summary>
    /// Copy returned on read. Assigning back is the only way to change the native value.
    /// </summary>
    public unsafe Vector2 _lastPosition
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition));
            return *(Vector2*)(void*)value;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition)) = value;
        }
    }

    /// <summary>
    /// Stored in native memory like the other positions. Each get reads the current native value,
    /// so two reads can differ if native code writes in between.
    /// </summary>
    public unsafe Vector2 _lastVelocity
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVelocity));
            return *(Vector2*)(void*)value;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVelocity)) = value;
        }
    }
}
