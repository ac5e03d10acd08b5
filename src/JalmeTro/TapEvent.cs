/*
 * Wraps a native tap event. The static constructor finds the native class, the Position and
 * StartFrame fields and three native methods. Position and StartFrame are read and written
 * directly in native memory. LuaScreenPosition and CloneInto call their native methods through the
 * runtime invoke call and turn the boxed or object results back into managed values. A new
 * instance allocates the native object and runs its native constructor, while the pointer
 * constructor only wraps one that exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro;

public class TapEvent : EventBase<TapEvent>
{
    private static readonly IntPtr NativeFieldInfoPtr_Position;

    private static readonly IntPtr NativeFieldInfoPtr_StartFrame;

    private static readonly IntPtr NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloneInto_Public_TapEvent_TapEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector2 LuaScreenPosition
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171918, RefRangeEnd = 171919, XrefRangeStart = 171912, XrefRangeEnd = 171918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the native getter on every read instead of reading a field, so the value is
            // whatever the native code computes at that moment. The boxed Vector2 result is then
            // unboxed and copied out.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public Vector2 Position
    {
        get
        {
            unsafe
            {
                return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            }
        }
        set
        {
            unsafe
            {
                *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
    }

    /// <summary>
    /// A raw int field that is read and written in place, with no range check on either side.
    /// </summary>
    public int StartFrame
    {
        get
        {
            unsafe
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFrame)) = value;
            }
        }
    }

    static TapEvent()
    {
        Il2CppClassPointerStore<TapEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TapEvent");
        // Follows the same order as the static constructors above: class pointer, then class init,
        // then the field and method handles that all depend on that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapEvent>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_StartFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapEvent>.NativeClassPtr, "StartFrame");
        NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEvent>.NativeClassPtr, 100669868);
        NativeMethodInfoPtr_CloneInto_Public_TapEvent_TapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEvent>.NativeClassPtr, 100669869);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapEvent>.NativeClassPtr, 100669870);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 171919, RefRangeEnd = 171921, XrefRangeStart = 171919, XrefRangeEnd = 171919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TapEvent CloneInto(TapEvent clone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native call takes its arguments as an array of pointers, so a one-slot array on the
        // stack holds the pointer of clone, its only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clone);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneInto_Public_TapEvent_TapEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result pointer means the native method returned null, and null is passed on. Any
        // other pointer is wrapped as a managed TapEvent through the object pool.
        if (!(intPtr == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<TapEvent>(intPtr2);
        }
        return null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171927, RefRangeEnd = 171928, XrefRangeStart = 171921, XrefRangeEnd = 171927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TapEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapEvent>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object, so the native constructor
        // below runs on an object this instance already points to.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TapEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
