/*
 * Wraps a native tap gesture recognizer. Its two static threshold fields are exposed read-only,
 * and each read copies out the current native value. _start and _startTime are instance fields
 * read and written in place, at the object's address plus the field's offset. The static
 * constructor must resolve the class and every field and method handle before any of these members
 * can work. The parameterless constructor allocates the native object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro;

public class TapGesture : Gesture
{
    private static readonly IntPtr NativeFieldInfoPtr_CancelThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_DurationThreshold;

    private static readonly IntPtr NativeFieldInfoPtr__start;

    private static readonly IntPtr NativeFieldInfoPtr__startTime;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// There is no setter. The value is fetched from the native class on every read, so a change
    /// made on the native side shows up on the next read.
    /// </summary>
    public static float CancelThreshold
    {
        get
        {
            unsafe
            {
                // The local starts at 0, and il2cpp_field_static_get_value writes the field's
                // value into it through its address.
                float num = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelThreshold, &num);
                return num;
            }
        }
    }

    public static float DurationThreshold
    {
        get
        {
            unsafe
            {
                float num = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DurationThreshold, &num);
                return num;
            }
        }
    }

    /// <summary>
    /// The setters write straight into the native object, so the native gesture sees a new _start
    /// or _startTime at once.
    /// </summary>
    public Vector2 _start
    {
        get
        {
            unsafe
            {
                return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start));
            }
        }
        set
        {
            unsafe
            {
                *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start)) = value;
            }
        }
    }

    public float _startTime
    {
        get
        {
            unsafe
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
            }
        }
    }

    static TapGesture()
    {
        Il2CppClassPointerStore<TapGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TapGesture");
        // Class init runs before the field lookups, so the static thresholds are read from an
        // initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapGesture>.NativeClassPtr);
        NativeFieldInfoPtr_CancelThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGesture>.NativeClassPtr, "CancelThreshold");
        NativeFieldInfoPtr_DurationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGesture>.NativeClassPtr, "DurationThreshold");
        NativeFieldInfoPtr__start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGesture>.NativeClassPtr, "_start");
        NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGesture>.NativeClassPtr, "_startTime");
        NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGesture>.NativeClassPtr, 100669865);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGesture>.NativeClassPtr, 100669866);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 171157, RefRangeEnd = 171178, XrefRangeStart = 171157, XrefRangeEnd = 171178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TapGesture()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapGesture>.NativeClassPtr))
    {
        // The native constructor runs only after this(...) has allocated and wrapped the object,
        // and a native exception raised during it is rethrown by the next call.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public TapGesture(IntPtr pointer)
        : base(pointer)
    {
    }
}
