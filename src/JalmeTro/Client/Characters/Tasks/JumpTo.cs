/*
 * Wraps a native IL2CPP jump task object so managed code can read its state and call its methods.
 * The static constructor runs first: it resolves the native class, then looks up each field
 * descriptor by name and each method descriptor by metadata token, and stores them in the static
 * pointer fields. Instance properties read and write the native object's memory directly at the
 * offset the runtime reports for each field. Method wrappers pass the object's Pointer and any
 * arguments to il2cpp_runtime_invoke, then rethrow any native exception. All wrappers use the same
 * resolved class and descriptor pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace JalmeTro.Client.Characters.Tasks;

/// <summary>
/// The managed wrapper holds no jump data of its own. Every value lives in the native object that
/// the inherited Pointer addresses, so two wrappers around the same pointer see the same state.
/// </summary>
public class JumpTo : CharacterTask
{
    /// <summary>
    /// This attribute ties the managed enum to the native nested type named State, so both sides
    /// agree on the meaning of the stored integer.
    /// </summary>
    [OriginalName("com.pz.highrise.game.client.dll", "", "State")]
    public enum State
    {
        /// <summary>
        /// Numeric values must match the native enum exactly, because _state reinterprets raw
        /// memory as this type.
        /// </summary>
        In = 0,
        Loop = 1,
        Out = 2,
        /// <summary>
        /// Finished is the highest value. Any value outside 0 to 3 read through _state would still
        /// be cast without a check.
        /// </summary>
        Finished = 3
    }

    /// <summary>
    /// This and the following handles are native field and method descriptors. They are zero until
    /// the static constructor assigns them, and they are then reused by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_JumpOver;

    private static readonly nint NativeFieldInfoPtr_Speed;

    private static readonly nint NativeFieldInfoPtr__state;

    private static readonly nint NativeFieldInfoPtr__from;

    private static readonly nint NativeFieldInfoPtr__speedMultiplier;

    private static readonly nint NativeFieldInfoPtr__heightMultiplier;

    private static readonly nint NativeFieldInfoPtr__elapsed;

    private static readonly nint NativeFieldInfoPtr__duration;

    private static readonly nint NativeFieldInfoPtr__height;

    private static readonly nint NativeFieldInfoPtr__Destination_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_Vector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnJumpInComplete_Private_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnJumpOutComplete_Private_Void_Object_0;

    /// <summary>
    /// This is read-only here because no setter is exposed, so the native static can only be
    /// changed through native code.
    /// </summary>
    public unsafe static float JumpOver
    {
        get
        {
            float float2 = default(float);
            // The runtime copies the static's current value into the local float through its
            // address, so each call rereads it rather than caching it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOver, (void*)(&float2));
            return float2;
        }
    }

    public unsafe static float Speed
    {
        get
        {
            float float2 = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, (void*)(&float2));
            return float2;
        }
    }

    /// <summary>
    /// Each read calls into native code, so a native override of the getter decides the result, not
    /// the backing field property below.
    /// </summary>
    public unsafe override Vector3 Destination
    {
        [CallerCount(0)]
        get
        {
            // This throws before any native call if the wrapper has no live native object, which
            // keeps a zero pointer out of il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed.
            global::System.IntPtr* ptr = null;
            // The method is resolved against this object's runtime class first, so a subclass
            // override runs instead of the base implementation.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
            // This is checked before unboxing, so a native exception surfaces as a managed throw
            // and the unbox runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The call returns a boxed Vector3. Unboxing gives a pointer into the box, and the
            // dereference copies the three floats out.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe override bool HasDestination
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num = default(IntPtr);
            global::System.IntPtr* ptr = null;
            // The lookup, invoke, exception check and unbox follow the same pattern as
            // Destination, but here the box holds a bool.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe State _state
    {
        get
        {
            // The address is the object pointer plus the runtime field offset. For example, with
            // an offset of 0x40 this reads the enum at Pointer+0x40. The offset is fetched on
            // every access, not cached.
            return *(State*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
        }
        set
        {
            *(State*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
        }
    }

    public unsafe Vector3 _from
    {
        get
        {
            // Reading a Vector3 copies 12 bytes, three floats, so changing the returned value does
            // not change the native object. Write it back through the setter instead.
            return *(Vector3*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from));
        }
        set
        {
            *(Vector3*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from)) = value;
        }
    }

    public unsafe float _speedMultiplier
    {
        get
        {
            // Reads and writes go straight to native memory without a runtime call, so no native
            // side effects run when this value changes.
            return *(float*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedMultiplier));
        }
        set
        {
            *(float*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedMultiplier)) = value;
        }
    }

    public unsafe float _heightMultiplier
    {
        get
        {
            return *(float*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightMultiplier));
        }
        set
        {
            *(float*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightMultiplier)) = value;
        }
    }

    public unsafe float _elapsed
    {
        get
        {
            return *(float*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed));
        }
        set
        {
            *(float*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed)) = value;
        }
    }

    public unsafe float _duration
    {
        get
        {
            return *(float*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
        }
        set
        {
            *(float*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
        }
    }

    public unsafe Vector3 _height
    {
        get
        {
            // Despite its single-height name, this field is stored as a full Vector3 and is copied
            // in and out as three floats.
            return *(Vector3*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
        }
        set
        {
            *(Vector3*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height)) = value;
        }
    }

    public unsafe Vector3 _Destination_k__BackingField
    {
        get
        {
            // This reads the native backing storage directly. It can differ from Destination if a
            // native override computes that value another way.
            return *(Vector3*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destination_k__BackingField));
        }
        set
        {
            *(Vector3*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destination_k__BackingField)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337127, XrefRangeEnd = 337134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num = default(IntPtr);
        global::System.IntPtr* ptr = null;
        // The virtual lookup is the same as in the property getters. The invoke result is unused
        // because the method returns nothing.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337134, XrefRangeEnd = 337142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num = default(IntPtr);
        global::System.IntPtr* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 337163, RefRangeEnd = 337164, XrefRangeStart = 337150, XrefRangeEnd = 337163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnJumpInComplete(Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num = default(IntPtr);
        // A one-slot argument array is allocated on the stack. It holds the native pointer of
        // data, and that pointer stays valid only for the duration of the call.
        global::System.IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The private method descriptor is invoked directly, with no virtual lookup, so it always
        // runs this class's own implementation.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJumpInComplete_Private_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void OnJumpOutComplete(Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr num = default(IntPtr);
        // The argument packing is the same as in OnJumpInComplete: one stack slot holding the
        // object pointer for data.
        global::System.IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJumpOutComplete_Private_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// This wraps an existing native object at pointer. It creates nothing natively and does not
    /// initialise any jump fields.
    /// </summary>
    public JumpTo(IntPtr pointer)
        : base(pointer)
    {
    }

    static JumpTo()
    {
        // The class is resolved by assembly, namespace and type name. All later field and method
        // lookups depend on this pointer.
        Il2CppClassPointerStore<JumpTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Characters.Tasks", "JumpTo");
        // The native static initialiser must run before static values such as JumpOver and Speed
        // are read. Otherwise il2cpp_field_static_get_value could return uninitialised data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpTo>.NativeClassPtr);
        NativeFieldInfoPtr_JumpOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "JumpOver");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "_state");
        NativeFieldInfoPtr__from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "_from");
        NativeFieldInfoPtr__speedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "_speedMultiplier");
        NativeFieldInfoPtr__heightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "_heightMultiplier");
        NativeFieldInfoPtr__elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "_elapsed");
        NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "_duration");
        NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "_height");
        // The lookup uses the exact native field name, including the angle brackets, because a
        // name without them would not match.
        NativeFieldInfoPtr__Destination_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "<Destination>k__BackingField");
        // Methods are found by metadata token rather than name. A native build with different
        // tokens would resolve different or missing methods.
        NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100665099);
        NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100665100);
        NativeMethodInfoPtr__ctor_Public_Void_Character_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100665101);
        NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100665102);
        NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100665103);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100665104);
        NativeMethodInfoPtr_OnJumpInComplete_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100665105);
        // This is the last descriptor assigned, after which every wrapper member has its handle
        // ready.
        NativeMethodInfoPtr_OnJumpOutComplete_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100665106);
    }
}
