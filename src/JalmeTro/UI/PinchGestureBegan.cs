/*
 * Wraps a native pinch-began event object from the IL2CPP runtime as a UI Toolkit event type,
 * exposing its data to managed code. The type initializer resolves the native class, seven field
 * handles and four method handles. The data properties read and write object memory at each
 * field's offset. CloneInto and the two Lua screen-position getters call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class PinchGestureBegan : EventBase<PinchGestureBegan>
{
    /// <summary>
    /// Field handles for the event's payload. Each property converts its handle to a byte offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DeltaPosition;
    private static readonly nint NativeFieldInfoPtr_StartPosition;
    private static readonly nint NativeFieldInfoPtr_Position;
    private static readonly nint NativeFieldInfoPtr_Direction;
    private static readonly nint NativeFieldInfoPtr_Distance;
    private static readonly nint NativeFieldInfoPtr_Scale;
    private static readonly nint NativeFieldInfoPtr_IsPinching;
    private static readonly nint NativeMethodInfoPtr_CloneInto_Public_PinchGestureBegan_PinchGestureBegan_0;
    private static readonly nint NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PinchGestureBegan()
    {
        // Class resolution and initialization come first because every field and method lookup
        // below takes the stored class pointer.
        Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PinchGestureBegan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr);
        NativeFieldInfoPtr_DeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, "DeltaPosition");
        NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, "StartPosition");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, "Direction");
        NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, "Distance");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, "Scale");
        NativeFieldInfoPtr_IsPinching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, "IsPinching");
        // CloneInto and the Lua getters depend on these token lookups, while the data properties
        // depend only on the field lookups above.
        NativeMethodInfoPtr_CloneInto_Public_PinchGestureBegan_PinchGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, 100678389);
        NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, 100678390);
        NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, 100678391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr, 100678392);
    }

    /// <summary>
    /// Allocates the native object and then runs its native constructor. Skipping the second step
    /// would leave a freshly allocated object whose constructor never ran.
    /// </summary>
    public unsafe PinchGestureBegan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinchGestureBegan>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native pointer already exists, so no native constructor runs and the object's
    /// existing field values are kept.
    /// </summary>
    public PinchGestureBegan(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Writes change native memory immediately and bypass any native logic, so native code reading
    /// the same field sees the new value. The Vector2 is copied whole, both floats.
    /// </summary>
    public unsafe Vector2 DeltaPosition
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector2*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref Vector2 reference2 = ref *(Vector2*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
            reference2 = value;
        }
    }

    public unsafe Vector2 StartPosition
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector2*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref Vector2 reference2 = ref *(Vector2*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
            reference2 = value;
        }
    }

    public unsafe Vector2 Position
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector2*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref Vector2 reference2 = ref *(Vector2*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            reference2 = value;
        }
    }

    public unsafe Vector2 Direction
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector2*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref Vector2 reference2 = ref *(Vector2*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
            reference2 = value;
        }
    }

    /// <summary>
    /// Distance and Scale are separate stored floats. Setting one does not recompute the other,
    /// because no native code runs on assignment.
    /// </summary>
    public unsafe float Distance
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref float reference2 = ref *(float*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
            reference2 = (float)value;
        }
    }

    public unsafe float Scale
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref float reference2 = ref *(float*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
            reference2 = (float)value;
        }
    }

    /// <summary>
    /// The flag occupies a single byte at the field's offset and is read and written without a
    /// native call.
    /// </summary>
    public unsafe bool IsPinching
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPinching));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref bool reference2 = ref *(bool*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPinching));
            reference2 = value;
        }
    }

    /// <summary>
    /// Passes the target event's pointer as the only argument and invokes the native copy. A null
    /// clone is passed as a zero pointer. The returned pointer becomes null when zero; otherwise it
    /// is mapped to a managed wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe PinchGestureBegan CloneInto(PinchGestureBegan clone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr* native2 = stackalloc global::System.IntPtr[1];
        *native2 = IL2CPP.Il2CppObjectBaseToPtr(clone);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneInto_Public_PinchGestureBegan_PinchGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PinchGestureBegan>(intPtr);
    }

    /// <summary>
    /// Unlike the stored fields above, this value comes from a native getter call each time it is
    /// read. The call returns a boxed Vector2 that is unboxed and copied out, so each read costs a
    /// native call.
    /// </summary>
    public unsafe Vector2 LuaScreenStartPosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same path as LuaScreenStartPosition but through the LuaScreenPosition getter
    /// handle. A native exception is rethrown before the unbox, so a failed call never returns a
    /// value.
    /// </summary>
    public unsafe Vector2 LuaScreenPosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
