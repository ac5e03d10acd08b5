/*
 * Gives managed code access to a native pinch-gesture object in the IL2CPP runtime. A static
 * constructor resolves the native class, four field handles and the method handles once, and every
 * instance member works through those handles. The four properties read and write the object's
 * memory directly at each field's runtime offset. CalculateDistance and SendEndedEvent call the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The type initializer resolves the handles before any instance member runs.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public class PinchGesture : Gesture
{
    /// <summary>
    /// Native field handles. Each access turns its handle into a byte offset again rather than
    /// caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__initialDistance;
    private static readonly nint NativeFieldInfoPtr__lastDistance;
    private static readonly nint NativeFieldInfoPtr__startPosition;
    private static readonly nint NativeFieldInfoPtr__lastPosition;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one depends on
    /// the token matching the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;
    private static readonly nint NativeMethodInfoPtr_CalculateDistance_Private_Single_Touch_Touch_0;
    private static readonly nint NativeMethodInfoPtr_SendEndedEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PinchGesture()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // because every field and method lookup takes this pointer.
        Il2CppClassPointerStore<PinchGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PinchGesture");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr);
        NativeFieldInfoPtr__initialDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr, "_initialDistance");
        NativeFieldInfoPtr__lastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr, "_lastDistance");
        NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr, "_startPosition");
        NativeFieldInfoPtr__lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr, "_lastPosition");
        NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr, 100678385);
        NativeMethodInfoPtr_CalculateDistance_Private_Single_Touch_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr, 100678386);
        NativeMethodInfoPtr_SendEndedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr, 100678387);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr, 100678388);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. Without the invoke, the object would exist only as allocated
    /// memory whose constructor never ran.
    /// </summary>
    public unsafe PinchGesture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object keeps
    /// its current field values.
    /// </summary>
    public PinchGesture(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to object memory. With an offset of 16, the float occupies
    /// bytes 16 to 19 after the object's address. No native setter logic runs on assignment.
    /// </summary>
    public unsafe float _initialDistance
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialDistance));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref float reference2 = ref *(float*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialDistance));
            reference2 = (float)value;
        }
    }

    public unsafe float _lastDistance
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDistance));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref float reference2 = ref *(float*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDistance));
            reference2 = (float)value;
        }
    }

    /// <summary>
    /// The Vector2 is copied whole, both floats. A caller changing the returned vector does not
    /// touch the native field until it assigns the vector back.
    /// </summary>
    public unsafe Vector2 _startPosition
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector2*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref Vector2 reference2 = ref *(Vector2*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
            reference2 = value;
        }
    }

    public unsafe Vector2 _lastPosition
    {
        get
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector2*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition));
        }
        set
        {
            byte* intPtr2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref Vector2 reference2 = ref *(Vector2*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition));
            reference2 = value;
        }
    }

    /// <summary>
    /// Packs the two touches' native pointers into a two-slot argument array in parameter order,
    /// invokes the native method, and unboxes the boxed float it returns. A native exception
    /// surfaces as a managed exception before the unbox.
    /// </summary>
    public unsafe float CalculateDistance(Touch touch0, Touch touch1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr* native2 = stackalloc global::System.IntPtr[2];
        *native2 = IL2CPP.Il2CppObjectBaseToPtr(touch0);
        native2[1] = IL2CPP.Il2CppObjectBaseToPtr(touch1);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDistance_Private_Single_Touch_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native method with no arguments. Its effect happens entirely on the native side,
    /// and the caller only sees a raised native exception.
    /// </summary>
    public unsafe void SendEndedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEndedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
