/*
 * Lets managed code read and write the static fields of the native AnimatorGlue class, and call
 * its static methods that take a LuaInterop.State pointer. Each property passes a native field
 * handle to the IL2CPP static-field API and converts between native and managed forms: object
 * pointers become LuaRuntimeMethodSignature wrappers, native strings become System.String, and the
 * 64-bit codes are copied as they are. Each method puts the state pointer into a one-slot argument
 * array and runs the native static method through il2cpp_runtime_invoke with no instance. It then
 * turns any native exception into a managed one and unboxes the returned int. Nothing is cached on
 * the managed side, so every read goes to the native field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class AnimatorGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Static object field holding a LuaRuntimeMethodSignature. Reads and writes go straight to the
    /// native static, so a value assigned here is the one any later read of this property returns.
    /// </summary>
    public static LuaRuntimeMethodSignature _Instance_CrossFade_16820240828608818048
    {
        get
        {
            unsafe
            {
                // Pointer-sized slot that the runtime fills with the raw object pointer stored in
                // the field.
                IntPtr value;
                // The address of the local is passed so the runtime copies the field's current
                // value into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFade_16820240828608818048, &value);
                // A zero pointer means the field holds no object and maps to null. Otherwise
                // Il2CppObjectPool supplies a managed LuaRuntimeMethodSignature wrapper around
                // that native object.
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                // Il2CppObjectBaseToPtr takes the native pointer out of the managed wrapper, so
                // the field ends up referring to the same native object the wrapper represents.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFade_16820240828608818048, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer and creates no new native
    /// instance. Because the class is abstract, only subclasses reach this constructor.
    /// </summary>
    public AnimatorGlue(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string field. Unlike the object-typed properties, values cross the boundary by
    /// conversion rather than by wrapping.
    /// </summary>
    public static string LuaName
    {
        get
        {
            unsafe
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                // Il2CppStringToManaged produces a managed System.String. A string returned
                // earlier does not change when the native field is later assigned a different
                // string.
                var __result = IL2CPP.Il2CppStringToManaged(value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                // ManagedStringToIl2Cpp builds a native string from the managed text, and that
                // native string's pointer is what the field stores.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Read-only from managed code because only a getter exists, so this code can be changed only
    /// on the native side.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            unsafe
            {
                ulong value;
                // The 64-bit value is copied straight into the local. As a value type, it needs no
                // null check or wrapping.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                var __result = value;
                return __result;
            }
        }
    }

    /// <summary>
    /// Same read path as TypeCode but through a separate field handle, so the two codes are
    /// independent values.
    /// </summary>
    public static ulong ArrayTypeCode
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
                var __result = value;
                return __result;
            }
        }
    }

    /// <summary>
    /// Same get/set scheme as the first CrossFade signature property, bound to its own native field
    /// handle.
    /// </summary>
    public static LuaRuntimeMethodSignature _Instance_CrossFade_6234243108056752949
    {
        get
        {
            unsafe
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFade_6234243108056752949, &value);
                // A zero pointer again yields null, so a caller must check the result before using
                // the signature.
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFade_6234243108056752949, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Another CrossFade signature slot. Assigning it replaces only this field and leaves the other
    /// signature properties untouched.
    /// </summary>
    public static LuaRuntimeMethodSignature _Instance_CrossFade_13754346165873645948
    {
        get
        {
            unsafe
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFade_13754346165873645948, &value);
                // Null when the native field is unset, otherwise a pooled managed wrapper around
                // the stored object.
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFade_13754346165873645948, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Separate static slot with the same null-mapping getter and pointer-storing setter as the
    /// properties above.
    /// </summary>
    public static LuaRuntimeMethodSignature _Instance_CrossFade_853530807513013617
    {
        get
        {
            unsafe
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFade_853530807513013617, &value);
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFade_853530807513013617, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern again, bound to a different field handle. Whether these signature fields start
    /// out set is decided on the native side.
    /// </summary>
    public static LuaRuntimeMethodSignature _Instance_CrossFade_3203637264839061841
    {
        get
        {
            unsafe
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFade_3203637264839061841, &value);
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFade_3203637264839061841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Last of the CrossFade signature properties, following the same wrap-on-read and
    /// unwrap-on-write rules.
    /// </summary>
    public static LuaRuntimeMethodSignature _Instance_CrossFade_3899970529086395048
    {
        get
        {
            unsafe
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFade_3899970529086395048, &value);
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFade_3899970529086395048, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Forwards a Lua state to the native static method and returns that method's int result. Any
    /// failure on the native side comes back as a thrown managed exception instead of a return
    /// value.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370855, XrefRangeEnd = 370866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_StartPlayback(LuaInterop.State* __ptr)
    {
        // Receives the native exception object pointer; it stays zero when the call completes
        // normally.
        IntPtr __exception;
        // Argument array for il2cpp_runtime_invoke, with one slot per parameter. Here it holds
        // only the state pointer cast to IntPtr, and it sits on the stack so it lives just for
        // this call.
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        // IntPtr.Zero stands in for the instance because the target method is static. The call
        // returns the Int32 result boxed as a native object.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StartPlayback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        // The exception is checked before unboxing, so a failed call throws here instead of going
        // on to unbox a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as a
        // 32-bit int.
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Same forwarding shape as Instance_StartPlayback, invoking a different native method handle
    /// with the given state.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370878, XrefRangeEnd = 370889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_StopPlayback(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StopPlayback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Passes the state to the native method, and any native exception is rethrown before the int
    /// result is unboxed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370543, XrefRangeEnd = 370580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetInteger(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Identical wrapper shape. The int it returns is whatever the native method produced, with no
    /// checking on this side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370610, XrefRangeEnd = 370623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetLayerWeight(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLayerWeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Same one-argument invoke, exception check and unbox sequence, bound to its own method
    /// handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370623, XrefRangeEnd = 370637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetLookAtPosition(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookAtPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Forwards the state pointer unchanged. The pointer is never dereferenced here, only handed to
    /// the native call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370866, XrefRangeEnd = 370878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_StartRecording(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StartRecording_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Same pattern as the other forwarding wrappers, bound to a separate native method handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370889, XrefRangeEnd = 370900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_StopRecording(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StopRecording_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// One more one-argument forwarder. The exception check still comes before the unbox, exactly
    /// as in the wrappers above.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370900, XrefRangeEnd = 370912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_Update(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Unlike the other wrappers, the native method returns void, so nothing is unboxed. A native
    /// exception still surfaces as a managed one.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 371940, RefRangeEnd = 371941, XrefRangeStart = 370923, XrefRangeEnd = 371940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        IntPtr __exception;
        // Same single-slot argument array, here holding the state parameter.
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) state};
        // The return value of il2cpp_runtime_invoke is discarded because there is no result to
        // read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Suffixed wrapper with the same invoke, check and unbox sequence as the unsuffixed ones,
    /// bound to its own method handle.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370509, RefRangeEnd = 370511, XrefRangeStart = 370494, XrefRangeEnd = 370509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetFloat13754346165873645948(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat13754346165873645948_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Same shape again. The suffix only selects which native method handle is invoked.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370524, RefRangeEnd = 370526, XrefRangeStart = 370511, XrefRangeEnd = 370524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetFloat3203637264839061841(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat3203637264839061841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Forwards the state and returns the unboxed int after the exception check.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370541, RefRangeEnd = 370543, XrefRangeStart = 370526, XrefRangeEnd = 370541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetFloat16529016727084268429(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFloat16529016727084268429_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Suffixed forwarder using its own method handle, with behaviour otherwise identical to
    /// Instance_SetInteger.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370593, RefRangeEnd = 370595, XrefRangeStart = 370580, XrefRangeEnd = 370593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetInteger16820240828608818048(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInteger16820240828608818048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Same invoke-then-check-then-unbox order. Swapping the last two steps would unbox before a
    /// failure had been detected.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370608, RefRangeEnd = 370610, XrefRangeStart = 370595, XrefRangeEnd = 370608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetInteger3203637264839061841(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetInteger3203637264839061841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Plain one-argument forwarder. Its int result is returned exactly as the native side produced
    /// it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370912, XrefRangeEnd = 370923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_WriteDefaultValues(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WriteDefaultValues_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Same wrapper shape. Any exception raised natively reaches the caller as a managed exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370790, XrefRangeEnd = 370827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetTrigger(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTrigger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Suffixed forwarder bound to its own native method handle.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370839, RefRangeEnd = 370841, XrefRangeStart = 370827, XrefRangeEnd = 370839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetTrigger8576610585175350233(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTrigger8576610585175350233_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Identical sequence with a different handle. The state pointer is passed through as the only
    /// argument.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370853, RefRangeEnd = 370855, XrefRangeStart = 370841, XrefRangeEnd = 370853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetTrigger13680495244912148572(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTrigger13680495244912148572_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Unsuffixed forwarder. The suffixed variants that follow each invoke a distinct native method
    /// handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370637, XrefRangeEnd = 370710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetLookAtWeight(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookAtWeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Same invoke, check and unbox steps, bound to its own method handle.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370722, RefRangeEnd = 370724, XrefRangeStart = 370710, XrefRangeEnd = 370722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetLookAtWeight8576610585175350233(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookAtWeight8576610585175350233_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Forwards the state and returns the native int, rethrowing a native exception first.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370737, RefRangeEnd = 370739, XrefRangeStart = 370724, XrefRangeEnd = 370737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetLookAtWeight16820240828608818048(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookAtWeight16820240828608818048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Same pattern. The stack-allocated argument array is released when the method returns.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370753, RefRangeEnd = 370755, XrefRangeStart = 370739, XrefRangeEnd = 370753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetLookAtWeight6234243108056752949(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookAtWeight6234243108056752949_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Suffixed forwarder with the same steps and no extra handling of the result.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370770, RefRangeEnd = 370772, XrefRangeStart = 370755, XrefRangeEnd = 370770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetLookAtWeight13754346165873645948(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookAtWeight13754346165873645948_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }

    /// <summary>
    /// Last forwarding wrapper, following the same order: build the argument array, invoke with no
    /// instance, raise any exception, then unbox the int.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 370788, RefRangeEnd = 370790, XrefRangeStart = 370772, XrefRangeEnd = 370788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_SetLookAtWeight853530807513013617(LuaInterop.State* __ptr)
    {
        IntPtr __exception;
        IntPtr* __this = stackalloc IntPtr[] {(IntPtr) __ptr};
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookAtWeight853530807513013617_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__this, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        return __result1;
    }
}
