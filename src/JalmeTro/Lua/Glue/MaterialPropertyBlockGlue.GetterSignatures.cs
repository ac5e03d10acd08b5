/*
 * Gives managed code access to a class that lives in the IL2CPP runtime and holds Lua-related
 * static data and entry points. Four static methods each take one pointer argument and place it in
 * a stack-allocated argument array. Each then calls the native method through
 * il2cpp_runtime_invoke with no instance and turns any native exception into a managed one; the
 * three int-returning methods then unbox the boxed int result. The properties keep no managed
 * state: every read and write goes straight to a static field of the native class through its
 * field handle, so native code and managed callers see the same value. Object-typed fields come
 * back as managed wrappers from Il2CppObjectPool, or as null when the native field holds a zero
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
using JalmeTro.Lua;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class MaterialPropertyBlockGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a Lua state pointer to the native static method bound to this handle and
        /// returns the int that method produces. A native exception is rethrown as a managed one
        /// before the result is touched.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421457, XrefRangeEnd = 421494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_SetVectorArray(LuaInterop.State* __ptr)
        {
            // Filled by il2cpp_runtime_invoke and stays zero when the native call completes
            // without throwing.
            IntPtr exc = IntPtr.Zero;
            // The array has one slot, matching the single parameter. Stack memory is released on
            // return, which is fine because the native call finishes before then.
            IntPtr* __args = stackalloc IntPtr[1];
            // The state pointer value itself goes in the slot, not the address of a local holding
            // it.
            __args[0] = (IntPtr)__ptr;
            // IntPtr.Zero is passed as the instance because the target is static. The int result
            // comes back boxed as a native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVectorArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out exc);
            // The exception check runs first, so a thrown native exception never reaches the unbox
            // step. il2cpp_object_unbox yields the address of the int inside the box, which is
            // read directly. For example, if the native method returns 2, the box holds 2 and this
            // method returns 2.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Follows the same invocation path as Instance_SetVectorArray but is bound to a separate
        /// native method whose name carries a numeric suffix. The two targets are distinct and not
        /// interchangeable.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 421513, RefRangeEnd = 421515, XrefRangeStart = 421494, XrefRangeEnd = 421513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_SetVectorArray10530078765368964758(LuaInterop.State* __ptr)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            // Only the method handle differs from the unsuffixed variant. A wrong handle here
            // would call a different native method with the same argument shape and no error.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVectorArray10530078765368964758_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// A third entry point with the same one-pointer, int-returning shape. It uses its own
        /// method handle, so each of the three calls reaches its own native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 421534, RefRangeEnd = 421536, XrefRangeStart = 421515, XrefRangeEnd = 421534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_SetVectorArray4577103967659266883(LuaInterop.State* __ptr)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVectorArray4577103967659266883_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Invokes the native static RegisterType with the given Lua state. The native method
        /// returns nothing, so there is no result to unbox.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 421930, RefRangeEnd = 421931, XrefRangeStart = 421536, XrefRangeEnd = 421930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            // The returned object is not read afterwards, because the target method is void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out exc);
            // Without this check, a native failure during registration would pass unnoticed, since
            // nothing else here reports it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object at the given address. The class is abstract, so only a
        /// derived class can call this constructor.
        /// </summary>
        public MaterialPropertyBlockGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static string field directly, with no managed cache. Each
        /// get builds a managed string from the current native value.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                IntPtr ptr;
                // The field holds a pointer to a native string, so that pointer is copied into the
                // local ptr through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The managed string is first converted to a native string object, and that
                // object's pointer is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This field is read-only from managed code. Each read copies the native 64-bit value into
        /// a local.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong __value;
                // get_value writes eight bytes into __value, which matches the ulong field type. A
                // narrower local would be overrun.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&__value);
                return __value;
            }
        }

        /// <summary>
        /// A static field holding a LuaRuntimeMethodSignature object. The getter and setter go to
        /// the native field every time, so a write is visible to native readers at once.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetColor_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetColor_799531979795876014, (void*)&ptr);
                // A zero pointer means the native field is unset and maps to null. Any other
                // pointer is handed to Il2CppObjectPool to get a managed wrapper of the requested
                // type.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                // Il2CppObjectBaseToPtr takes the native pointer out of the wrapper, so only the
                // native object reference is stored, not the managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetColor_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second signature field for GetColor, paired with the one above. Every Get and Has
        /// name in this class comes with the same two numeric suffixes, each backed by its own
        /// field handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetColor_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetColor_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetColor_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetFloat pair starts here. Reads and writes follow the same pattern as the GetColor
        /// fields.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetFloat_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetFloat_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetFloat_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its field handle, not its type, is what separates this property from the one above.
        /// Using the other handle would read the other suffix's signature.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetFloat_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetFloat_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetFloat_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The signature field for GetFloatArray under the first suffix. Like every field here, it
        /// reads as null until something stores a non-zero pointer in it.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetFloatArray_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetFloatArray_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetFloatArray_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetFloatArray counterpart for the second suffix. Setting one member of a pair leaves
        /// the other unchanged, because they are separate native fields.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetFloatArray_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetFloatArray_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetFloatArray_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetInt signature under the first suffix, read through its own field handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetInt_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetInt_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetInt_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetInt signature under the second suffix. It shares the GetInt name with the field
        /// above but not its storage.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetInt_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetInt_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetInt_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GetInteger is kept apart from GetInt: each name has its own pair of fields, so writing
        /// one does not affect the other.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetInteger_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetInteger_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetInteger_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe LuaRuntimeMethodSignature _Instance_GetInteger_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetInteger_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetInteger_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetMatrix signature under the first suffix. The getter returns null rather than an
        /// empty object when the field is unset, so callers must check before use.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetMatrix_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetMatrix_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetMatrix_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second-suffix GetMatrix field. Its setter overwrites the native field in place,
        /// replacing whatever object it referenced before.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetMatrix_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetMatrix_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetMatrix_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetMatrixArray pair begins here, with the same null-for-zero rule as the fields
        /// above.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetMatrixArray_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetMatrixArray_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetMatrixArray_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe LuaRuntimeMethodSignature _Instance_GetMatrixArray_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetMatrixArray_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetMatrixArray_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetTexture signature under the first suffix, stored as a native object reference.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetTexture_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTexture_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTexture_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetTexture signature under the second suffix.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetTexture_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetTexture_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetTexture_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetVector signature under the first suffix.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetVector_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetVector_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetVector_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe LuaRuntimeMethodSignature _Instance_GetVector_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetVector_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetVector_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GetVectorArray signature under the first suffix. Reading it twice may yield two
        /// wrapper lookups but always reflects the current native field.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_GetVectorArray_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetVectorArray_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetVectorArray_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe LuaRuntimeMethodSignature _Instance_GetVectorArray_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetVectorArray_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetVectorArray_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// HasBuffer starts the Has names, which use the same two suffixes as the Get names.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_HasBuffer_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasBuffer_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasBuffer_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe LuaRuntimeMethodSignature _Instance_HasBuffer_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasBuffer_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasBuffer_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The HasColor pair, accessed exactly like the GetColor fields but through its own
        /// handles.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_HasColor_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasColor_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasColor_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe LuaRuntimeMethodSignature _Instance_HasColor_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasColor_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasColor_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The HasConstantBuffer signature under the first suffix.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_HasConstantBuffer_799531979795876014
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasConstantBuffer_799531979795876014, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasConstantBuffer_799531979795876014, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last signature field in this part. Like the others, its setter replaces the native
        /// field's reference in place.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_HasConstantBuffer_16392069775264320419
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_HasConstantBuffer_16392069775264320419, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_HasConstantBuffer_16392069775264320419, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
