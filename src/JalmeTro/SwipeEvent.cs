/*
 * Exposes a native swipe event object to managed code. The static constructor finds the native
 * class, its two fields and its constructor; Velocity and Direction then read and write those
 * fields straight in native memory, at the object's address plus each field's offset. A new
 * instance allocates the native object first and then runs the native constructor on it, while the
 * pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro;

public class SwipeEvent : EventBase<SwipeEvent>
{
    /// <summary>
    /// This field handle is found once in the static constructor, but its offset is looked up again
    /// on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Velocity;

    private static readonly IntPtr NativeFieldInfoPtr_Direction;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public float Velocity
    {
        get
        {
            unsafe
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity)) = value;
            }
        }
    }

    public SwipeGesture.Direction Direction
    {
        get
        {
            unsafe
            {
                return *(SwipeGesture.Direction*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
            }
        }
        // Stores the enum through an int pointer, so the native field receives the enum's numeric
        // value; for example, Up is written as 2.
        set
        {
            unsafe
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = (int)value;
            }
        }
    }

    static SwipeEvent()
    {
        // The class pointer must be stored before the class init and before any field or method
        // lookup, because each of those calls takes it.
        Il2CppClassPointerStore<SwipeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SwipeEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwipeEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeEvent>.NativeClassPtr, "Velocity");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeEvent>.NativeClassPtr, "Direction");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeEvent>.NativeClassPtr, 100669864);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171869, XrefRangeEnd = 171875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwipeEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwipeEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SwipeEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
