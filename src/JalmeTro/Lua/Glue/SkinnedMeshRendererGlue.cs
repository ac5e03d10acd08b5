/*
 * Lets managed code call a native IL2CPP class that binds a skinned mesh renderer's properties and
 * methods to a Lua state. Every static wrapper works the same way: it puts the Lua state pointer
 * into a one-slot argument array, invokes the native method through a cached method-info pointer,
 * turns any native exception into a managed one, and unboxes the native int result. The static
 * constructor resolves the class, its static fields and every method pointer, and the wrappers
 * rely on those pointers. Static properties read and write the native class's static fields. Two
 * nested types wrap a single renderer or a list of renderers as Lua property values, and each
 * finds its own native class through the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Managed proxy for the native glue class. Apart from the pointer constructor, every member is
    /// static and works on native statics or on a Lua state passed in, so nothing here needs a
    /// managed instance of this abstract type.
    /// </summary>
    public abstract class SkinnedMeshRendererGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount and CachedScanResults are metadata for Il2CppInterop tooling; no method body
        /// here reads them, and they do not change how a call runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454858, XrefRangeEnd = 454872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Receives the native exception object pointer from the invoke; it is zero when the
            // call completed without throwing.
            IntPtr intPtr;
            // The runtime invoke takes its arguments as an array of pointers, so one stack slot
            // holds the Lua state pointer for the length of the call; it is freed when the method
            // returns.
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // The native method is static, so the instance argument is IntPtr.Zero. The int return
            // value comes back boxed as a native object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            // This must run before the unbox. If the native call threw, the managed exception is
            // raised here and the result pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the raw int inside the native box. The State-to-int
            // signature has the shape of a Lua C function, where this value is the number of
            // results left on the Lua stack.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454872, XrefRangeEnd = 454895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_bones(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // The only difference from the other wrappers is the method-info pointer. Passing a
            // different field here would still run cleanly, because every binding has the same
            // State-to-int signature, but it would run the wrong binding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_bones_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The getter's value reaches Lua through the Lua stack inside the native call; managed
            // code sees only the returned count.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454895, XrefRangeEnd = 454910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_forceMatrixRecalculationPerRender(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // Same invoke pattern as the other getters; any argument checking for the renderer
            // taken from the Lua stack happens inside the native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_forceMatrixRecalculationPerRender_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454910, XrefRangeEnd = 454927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_rootBone(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_rootBone_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Any Lua-side error the native binding raises comes back through intPtr and is
            // rethrown above, rather than being reported through this int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454927, XrefRangeEnd = 454944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_sharedMesh(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_sharedMesh_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned int is passed back unchanged; this wrapper never reads or alters the
            // Lua stack itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454944, XrefRangeEnd = 454959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_skinnedMotionVectors(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_skinnedMotionVectors_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Like every wrapper, this one has no managed parameters beyond the state, so callers
            // must have the Lua stack arranged as the native method expects before calling.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454959, XrefRangeEnd = 454974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_updateWhenOffscreen(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_updateWhenOffscreen_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int straight out of the box; it is returned as is, with no range check.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454974, XrefRangeEnd = 454994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_bones(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // Setters take their new value from the Lua stack inside the native method, not from a
            // managed argument, so the call looks exactly like a getter's.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_bones_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454994, XrefRangeEnd = 455006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_forceMatrixRecalculationPerRender(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // Same single-argument invoke; the result is still an int even though a setter may
            // push nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_forceMatrixRecalculationPerRender_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455006, XrefRangeEnd = 455020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_rootBone(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // A failed assignment inside the native binding comes back as a native exception and
            // is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_rootBone_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455020, XrefRangeEnd = 455034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_sharedMesh(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // Only the method-info pointer distinguishes this from set_rootBone and the other
            // setters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_sharedMesh_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455034, XrefRangeEnd = 455046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_skinnedMotionVectors(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // Uses the pointer resolved in the static constructor; its value does not change after
            // that constructor runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_skinnedMotionVectors_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455046, XrefRangeEnd = 455058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_updateWhenOffscreen(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // The last of the setters; like all of them, it returns the native int unchanged.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_updateWhenOffscreen_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455058, XrefRangeEnd = 455095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_BakeMesh(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // The first of three BakeMesh entry points. The three differ only in which native
            // method pointer they invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455109, RefRangeEnd = 455111, XrefRangeStart = 455095, XrefRangeEnd = 455109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_BakeMesh16115160056084290145(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // The numeric suffix matches the suffix on one of the LuaRuntimeMethodSignature static
            // fields below, which is how this entry point pairs with that field.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh16115160056084290145_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455126, RefRangeEnd = 455128, XrefRangeStart = 455111, XrefRangeEnd = 455126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_BakeMesh10182938006760205279(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // The second suffixed BakeMesh wrapper. It pairs with the signature field that has the
            // same suffix, in the same way as the one above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh10182938006760205279_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455128, XrefRangeEnd = 455144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_GetBlendShapeWeight(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // Reading a blend shape weight follows the same pattern: the index comes from the Lua
            // stack, and the weight is pushed back there by the native side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_GetBlendShapeWeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455144, XrefRangeEnd = 455157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetBlendShapeWeight(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)__ptr);
            // Reads index and weight from the Lua stack inside the native call, and returns the
            // native int like every other binding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_SetBlendShapeWeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455346, RefRangeEnd = 455347, XrefRangeStart = 455157, XrefRangeEnd = 455346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            // The native method returns void, so the boxed-result path used by the other wrappers
            // does not apply here.
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)((void*)state);
            // The return value of the invoke is ignored because a void native method has no result
            // to unbox; only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object. The base
        /// class stores the pointer.
        /// </summary>
        public SkinnedMeshRendererGlue(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string LuaName
        {
            get
            {
                // A static string field holds an object reference, so the raw native pointer is
                // copied into this local first.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SkinnedMeshRendererGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                // Converts the native string into a new managed string on every get, so two reads
                // give equal but separate string objects.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a native string before the field is written.
                IL2CPP.il2cpp_field_static_set_value(SkinnedMeshRendererGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static ulong TypeCode
        {
            get
            {
                // The field is a plain ulong, so its bytes are copied straight into this local and
                // need no conversion.
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(SkinnedMeshRendererGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
                // Returned by value. There is no setter, so managed code can read TypeCode but
                // cannot change it through this proxy.
                return num;
            }
        }

        public unsafe static ulong ArrayTypeCode
        {
            get
            {
                ulong num;
                // Read the same way as TypeCode, from its own field pointer.
                IL2CPP.il2cpp_field_static_get_value(SkinnedMeshRendererGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&num));
                return num;
            }
        }

        public unsafe static LuaRuntimeMethodSignature _Instance_BakeMesh_16115160056084290145
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a native object reference, which is read as a raw
                // pointer.
                IL2CPP.il2cpp_field_static_get_value(SkinnedMeshRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_16115160056084290145, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                LuaRuntimeMethodSignature luaRuntimeMethodSignature;
                // A zero pointer means the native field is unset, and it maps to null rather than
                // to a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    luaRuntimeMethodSignature = null;
                }
                else
                {
                    // A non-zero pointer becomes a managed LuaRuntimeMethodSignature wrapper
                    // through the Il2CppInterop object pool.
                    luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
                }
                return luaRuntimeMethodSignature;
            }
            set
            {
                // Writes the native pointer of the managed wrapper into the static field, so the
                // new signature object is visible to native code.
                IL2CPP.il2cpp_field_static_set_value(SkinnedMeshRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_16115160056084290145, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static LuaRuntimeMethodSignature _Instance_BakeMesh_10182938006760205279
        {
            get
            {
                IntPtr intPtr;
                // Same conversion as the other signature property, but it reads the field with the
                // other suffix.
                IL2CPP.il2cpp_field_static_get_value(SkinnedMeshRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_10182938006760205279, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                LuaRuntimeMethodSignature luaRuntimeMethodSignature;
                if (intPtr2 == IntPtr.Zero)
                {
                    luaRuntimeMethodSignature = null;
                }
                else
                {
                    // Returns a pooled managed wrapper around the native signature object.
                    luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
                }
                return luaRuntimeMethodSignature;
            }
            set
            {
                // Replaces the native static field with the given wrapper's native pointer.
                IL2CPP.il2cpp_field_static_set_value(SkinnedMeshRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_10182938006760205279, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointers like this one are set once in the static constructor and read by the
        /// static properties above. Being readonly, they cannot change after that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

        private static readonly IntPtr NativeFieldInfoPtr__Instance_BakeMesh_16115160056084290145;

        private static readonly IntPtr NativeFieldInfoPtr__Instance_BakeMesh_10182938006760205279;

        /// <summary>
        /// Method-info pointers identify which native method each wrapper invokes. Each is set once
        /// in the static constructor from a metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_bones_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_forceMatrixRecalculationPerRender_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rootBone_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sharedMesh_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_skinnedMotionVectors_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_updateWhenOffscreen_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_bones_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_forceMatrixRecalculationPerRender_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rootBone_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sharedMesh_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_skinnedMotionVectors_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_updateWhenOffscreen_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The unsuffixed BakeMesh binding has its own pointer, separate from the two suffixed ones
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_BakeMesh_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_BakeMesh16115160056084290145_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_BakeMesh10182938006760205279_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetBlendShapeWeight_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetBlendShapeWeight_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The one method pointer for a void native method. RegisterType uses it and discards the
        /// invoke result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// C# runs this before the first access to any static member of the class, so the class,
        /// field and method pointers are in place before any wrapper or property uses them.
        /// </summary>
        static SkinnedMeshRendererGlue()
        {
            // Finds the native class by assembly name, namespace and class name. These strings,
            // not the managed namespace above, decide which native class is bound.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SkinnedMeshRendererGlue");
            // Stores the class pointer where Il2CppInterop looks it up by managed type. The nested
            // types read it from here to find themselves.
            Il2CppClassPointerStore<SkinnedMeshRendererGlue>.NativeClassPtr = classPtr;
            // Runs the native class initializer so that the static fields read through the
            // properties already hold their initial values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by name, so each string must match the native field name exactly,
            // including the numeric suffixes on the signature fields.
            SkinnedMeshRendererGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
            SkinnedMeshRendererGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
            SkinnedMeshRendererGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(classPtr, "ArrayTypeCode");
            SkinnedMeshRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_16115160056084290145 = IL2CPP.GetIl2CppField(classPtr, "_Instance_BakeMesh_16115160056084290145");
            SkinnedMeshRendererGlue.NativeFieldInfoPtr__Instance_BakeMesh_10182938006760205279 = IL2CPP.GetIl2CppField(classPtr, "_Instance_BakeMesh_10182938006760205279");
            // Methods are found by metadata token, not by name. Each token must match the native
            // method the wrapper's name refers to.
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667331);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_bones_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667332);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_forceMatrixRecalculationPerRender_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667333);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_rootBone_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667334);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_sharedMesh_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667335);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_skinnedMotionVectors_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667336);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_get_updateWhenOffscreen_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667337);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_bones_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667338);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_forceMatrixRecalculationPerRender_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667339);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_rootBone_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667340);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_sharedMesh_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667341);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_skinnedMotionVectors_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667342);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_set_updateWhenOffscreen_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667343);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667344);
            // These two tokens bind the suffixed BakeMesh wrappers, which must stay paired with
            // the signature fields of the same suffix.
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh16115160056084290145_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667345);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_BakeMesh10182938006760205279_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667346);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_GetBlendShapeWeight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667347);
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_Instance_SetBlendShapeWeight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667348);
            // RegisterType is the only method resolved here whose native form is public and
            // returns void.
            SkinnedMeshRendererGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667349);
        }

        /// <summary>
        /// Wraps one renderer as a Lua property value. The generic base fixes the element type to
        /// UnityEngine.SkinnedMeshRenderer.
        /// </summary>
        public class SkinnedMeshRendererLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.SkinnedMeshRenderer>
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 454837, RefRangeEnd = 454838, XrefRangeStart = 454834, XrefRangeEnd = 454837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SkinnedMeshRendererLuaPropertyValue(UnityEngine.SkinnedMeshRenderer value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererLuaPropertyValue>.NativeClassPtr))
            {
                // The constructor chain first allocates an empty native object of this nested
                // class through the pointer constructor; the native constructor below then fills
                // it in.
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The freshly allocated object is the instance, so the native constructor runs on
                // the same object this wrapper now holds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.SkinnedMeshRendererLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454838, XrefRangeEnd = 454846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                // The result is discarded; the call is kept only for its not-null check on this
                // wrapper before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Clone takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // The method is resolved against the object's actual native class, so a native
                // override further down the hierarchy runs instead of this class's own slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinnedMeshRendererGlue.SkinnedMeshRendererLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                LuaPropertyValue luaPropertyValue;
                // A zero result maps to null. Any other pointer is wrapped as the LuaPropertyValue
                // base type, whatever the clone's concrete native class is.
                if (intPtr2 == IntPtr.Zero)
                {
                    luaPropertyValue = null;
                }
                else
                {
                    luaPropertyValue = Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
                }
                return luaPropertyValue;
            }

            /// <summary>
            /// Wraps an existing native pointer. The allocating constructor above chains through
            /// it.
            /// </summary>
            public SkinnedMeshRendererLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs before the nested class is first used. It finds its native class as a nested
            /// type of the outer class, so it relies on the outer class pointer stored in the outer
            /// static constructor.
            /// </summary>
            static SkinnedMeshRendererLuaPropertyValue()
            {
                Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinnedMeshRendererGlue>.NativeClassPtr, "SkinnedMeshRendererLuaPropertyValue");
                // Initializes the nested native class before its methods are resolved and invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererLuaPropertyValue>.NativeClassPtr);
                // Both method pointers are resolved by token against the nested class pointer, not
                // the outer one.
                SkinnedMeshRendererGlue.SkinnedMeshRendererLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererLuaPropertyValue>.NativeClassPtr, 100667351);
                SkinnedMeshRendererGlue.SkinnedMeshRendererLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererLuaPropertyValue>.NativeClassPtr, 100667352);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkinnedMeshRenderer_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        }

        /// <summary>
        /// Wraps a list of renderers as a Lua property value, through the generic array base class.
        /// </summary>
        public class SkinnedMeshRendererArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.SkinnedMeshRenderer>
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 454849, RefRangeEnd = 454850, XrefRangeStart = 454846, XrefRangeEnd = 454849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SkinnedMeshRendererArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererArrayLuaPropertyValue>.NativeClassPtr))
            {
                // Same two-step construction as the single-value wrapper: allocate the native
                // object, then run its native constructor.
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native constructor on the freshly allocated object with the list
                // argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedMeshRendererGlue.SkinnedMeshRendererArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454850, XrefRangeEnd = 454858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                // Guards against a null wrapper before the virtual method lookup dereferences this
                // object's pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Virtual dispatch on the native object, with no arguments, mirroring the
                // single-value Clone.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinnedMeshRendererGlue.SkinnedMeshRendererArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                LuaPropertyValue luaPropertyValue;
                // A zero pointer maps to null; otherwise the clone is returned as a pooled
                // LuaPropertyValue wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    luaPropertyValue = null;
                }
                else
                {
                    luaPropertyValue = Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
                }
                return luaPropertyValue;
            }

            /// <summary>
            /// Pointer constructor used by the allocating constructor's chain.
            /// </summary>
            public SkinnedMeshRendererArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds its native class by name under the outer class and initializes it before
            /// resolving the constructor and Clone tokens.
            /// </summary>
            static SkinnedMeshRendererArrayLuaPropertyValue()
            {
                Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinnedMeshRendererGlue>.NativeClassPtr, "SkinnedMeshRendererArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererArrayLuaPropertyValue>.NativeClassPtr);
                // The constructor token refers to the overload that takes a list of renderers. A
                // different token would bind a different native method.
                SkinnedMeshRendererGlue.SkinnedMeshRendererArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererArrayLuaPropertyValue>.NativeClassPtr, 100667353);
                SkinnedMeshRendererGlue.SkinnedMeshRendererArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshRendererGlue.SkinnedMeshRendererArrayLuaPropertyValue>.NativeClassPtr, 100667354);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_SkinnedMeshRenderer_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        }
    }
}
