/*
 * Wraps a native swipe gesture recognizer. The static constructor resolves the native class, three
 * instance fields and the native methods by token. The _direction, _minVelocity and _lastVelocity
 * properties act directly on the native object's memory. Reset, GestureRecognized and SendEvent
 * forward to the native methods through the runtime invoke call, and any native exception comes
 * back as a managed one. Reset is dispatched virtually, so the implementation on the object's
 * actual native class is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class SwipeGesture : Gesture
{
    /// <summary>
    /// Members take the implicit values Left 0, Right 1, Up 2 and Down 3. The setters store these
    /// numbers as int in native fields, so this order must match the native enum's.
    /// </summary>
    [OriginalName("com.pz.highrise.core.dll", "", "Direction")]
    public enum Direction
    {
        Left,
        Right,
        Up,
        Down
    }

    private static readonly IntPtr NativeFieldInfoPtr__direction;

    private static readonly IntPtr NativeFieldInfoPtr__minVelocity;

    private static readonly IntPtr NativeFieldInfoPtr__lastVelocity;

    /// <summary>
    /// Each method handle from here down is resolved in the static constructor from a fixed token
    /// rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Direction_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;

    private static readonly IntPtr NativeMethodInfoPtr_GestureRecognized_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DirectionVelocity_Private_Single_Vector2_Direction_0;

    private static readonly IntPtr NativeMethodInfoPtr_OtherAxisVelocity_Private_Single_Vector2_Direction_0;

    public Direction _direction
    {
        get
        {
            unsafe
            {
                return *(Direction*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
            }
        }
        // Writes the enum as an int at the field's offset; for example, Direction.Down puts 3 into
        // the native field.
        set
        {
            unsafe
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)) = (int)value;
            }
        }
    }

    public float _minVelocity
    {
        get
        {
            unsafe
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minVelocity));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minVelocity)) = value;
            }
        }
    }

    /// <summary>
    /// The getter copies both floats of the native Vector2 into a managed value. Changing that copy
    /// does not touch the native object until it is assigned back through the setter.
    /// </summary>
    public Vector2 _lastVelocity
    {
        get
        {
            unsafe
            {
                return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVelocity));
            }
        }
        set
        {
            unsafe
            {
                *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVelocity)) = value;
            }
        }
    }

    static SwipeGesture()
    {
        Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SwipeGesture");
        // Class init runs after the class pointer is stored and before the field and method
        // lookups, so the native class is initialized before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr);
        NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, "_direction");
        NativeFieldInfoPtr__minVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, "_minVelocity");
        NativeFieldInfoPtr__lastVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, "_lastVelocity");
        NativeMethodInfoPtr__ctor_Public_Void_Direction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, 100669857);
        NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, 100669858);
        NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, 100669859);
        NativeMethodInfoPtr_GestureRecognized_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_SendEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr_DirectionVelocity_Private_Single_Vector2_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, 100669862);
        NativeMethodInfoPtr_OtherAxisVelocity_Private_Single_Vector2_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeGesture>.NativeClassPtr, 100669863);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171837, XrefRangeEnd = 171839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method takes the base method handle and picks the
        // implementation for the object's runtime class, and that implementation is what gets
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc from the native call is raised here as a managed exception; otherwise the
        // method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171847, XrefRangeEnd = 171851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GestureRecognized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native bool comes back boxed, so the result is an object pointer rather than the
        // value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GestureRecognized_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the value, and only its first byte is read. Any nonzero
        // byte counts as true, so 1 gives true and 0 gives false.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171868, RefRangeEnd = 171869, XrefRangeStart = 171851, XrefRangeEnd = 171868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passes null as the argument array because the native method takes no parameters, and
        // nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SwipeGesture(IntPtr pointer)
        : base(pointer)
    {
    }
}
