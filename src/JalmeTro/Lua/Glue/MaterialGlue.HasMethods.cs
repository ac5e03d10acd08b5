/*
 * Exposes static, Lua-facing entry points that each hand a native Lua state pointer to a matching
 * native method and return that method's int result. Every method takes the same path: store the
 * pointer in a one-slot argument array on the stack, call il2cpp_runtime_invoke with the
 * method-info pointer named after the method and no instance, turn any native exception into a
 * managed throw, then unbox the returned int. The methods share no state with each other beyond
 * the method-info pointer fields they read, and nothing here requires calls in a particular order.
 * Most names come in three forms, a plain one and two with numeric suffixes, and each form targets
 * its own native method.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class MaterialGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// GetTexturePropertyNames is the only name here without suffixed siblings. Like every
        /// method in this file it has the shape of a Lua C function, taking a state pointer and
        /// returning an int, and the int is the native method's result passed back unchanged. The
        /// attributes above are metadata read by the interop runtime and take no part in what the
        /// body does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416663, XrefRangeEnd = 416686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTexturePropertyNames(LuaInterop.State* __ptr)
        {
            // Out slot that the invoke call fills with a native exception pointer when the called
            // method throws. Only the check two lines below reads it.
            System.IntPtr __exception_local;
            // il2cpp_runtime_invoke takes an array of argument pointers, so the state pointer is
            // stored directly as the single entry. The buffer is stack memory that lives only
            // until this method returns, which is long enough because the invoke call completes
            // before control comes back here.
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // IntPtr.Zero is passed as the instance because the target is static. The method-info
            // field alone decides which native method runs, so pointing at the wrong field would
            // call a different routine with the same argument and no error.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTexturePropertyNames_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            // This check must come before the unbox below. If the native call threw, the returned
            // pointer is not a boxed int, so the exception is rethrown as a managed one and the
            // read never happens.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The runtime returns value-type results boxed, and il2cpp_object_unbox yields a
            // pointer to the raw payload, which is read here as a 32-bit int. For example, a
            // native result of 1 arrives as a boxed Int32 and this line returns 1.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain form of the GetTextureScale trio. It and its two suffixed siblings have identical
        /// bodies and differ only in the method-info pointer they pass, so any change to argument
        /// or result handling in one wrapper has to be repeated in the others.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416686, XrefRangeEnd = 416723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTextureScale(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // Passing a null instance works only because every target invoked here is static.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTextureScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The int result is returned without any range check or conversion.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed GetTextureScale form. Its caller-count attribute reads two while the
        /// plain form's reads zero, and neither value changes the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 416741, RefRangeEnd = 416743, XrefRangeStart = 416723, XrefRangeEnd = 416741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTextureScale16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // Uses the suffixed method-info field, not the plain form's, so the two wrappers reach
            // separate native methods even though they take the same argument.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTextureScale16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed GetTextureScale form, with the same argument and result handling as the
        /// first. Only the method-info pointer differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 416761, RefRangeEnd = 416763, XrefRangeStart = 416743, XrefRangeEnd = 416761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTextureScale5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTextureScale5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            // An exception raised on the native side surfaces here as a managed throw, so in that
            // case the caller gets no return value at all.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain GetVector wrapper. It forwards the Lua state pointer unchanged and returns the
        /// native int as-is, doing no checks or conversion of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416763, XrefRangeEnd = 416800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetVector(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            // The array literal fixes the argument count at one, matching the single state-pointer
            // parameter the native target is invoked with.
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVector_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Reading through the unboxed pointer copies the int out, so nothing keeps a reference
            // to the boxed result after this returns.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed GetVector form. Its flow is identical to the plain one; only the
        /// method-info pointer it invokes differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 416818, RefRangeEnd = 416820, XrefRangeStart = 416800, XrefRangeEnd = 416818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetVector16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVector16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The same unbox-and-read step as every other wrapper, producing a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed GetVector form. It pairs with the first suffixed form, and each has its
        /// own native target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 416838, RefRangeEnd = 416840, XrefRangeStart = 416820, XrefRangeEnd = 416838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetVector5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // Null instance and the single-entry argument array, as in the sibling wrappers; only
            // the method-info field changes.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVector5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain GetVectorArray wrapper. It returns a single int rather than an array, passing
        /// through whatever the native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416840, XrefRangeEnd = 416877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetVectorArray(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // A failure inside the native method is not reported in the int. It arrives through
            // the exception slot and is thrown by the next line.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVectorArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed GetVectorArray form, with the same stack argument, static invoke,
        /// exception check and unbox as its siblings.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 416901, RefRangeEnd = 416903, XrefRangeStart = 416877, XrefRangeEnd = 416901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetVectorArray16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVectorArray16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed GetVectorArray form. It differs from the first only in the native method
        /// it targets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 416927, RefRangeEnd = 416929, XrefRangeStart = 416903, XrefRangeEnd = 416927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetVectorArray5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVectorArray5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Returns the native int unchanged, as all wrappers here do.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain HasBuffer wrapper. It returns an int rather than a bool, passing through whatever
        /// the native method returns, so callers must not assume only 0 or 1 without checking the
        /// native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416929, XrefRangeEnd = 416966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasBuffer(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // The method-info pointer must be valid by the time of this call, since it is handed
            // straight to the runtime without any check here.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasBuffer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed HasBuffer form. Its structure matches the plain form exactly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 416982, RefRangeEnd = 416984, XrefRangeStart = 416966, XrefRangeEnd = 416982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasBuffer16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasBuffer16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed HasBuffer form, kept in step with the other two.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417000, RefRangeEnd = 417002, XrefRangeStart = 416984, XrefRangeEnd = 417000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasBuffer5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasBuffer5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain HasColor wrapper. It forwards the state pointer and returns the native int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417002, XrefRangeEnd = 417039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasColor(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            // Throws the managed form of any native exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed HasColor form, targeting its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417055, RefRangeEnd = 417057, XrefRangeStart = 417039, XrefRangeEnd = 417055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasColor16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasColor16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed HasColor form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417073, RefRangeEnd = 417075, XrefRangeStart = 417057, XrefRangeEnd = 417073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasColor5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasColor5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain HasConstantBuffer wrapper, with the same static invoke pattern and an int result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417075, XrefRangeEnd = 417112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasConstantBuffer(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // Static invocation with IntPtr.Zero as the instance, as in every wrapper in this
            // file.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasConstantBuffer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed HasConstantBuffer form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417128, RefRangeEnd = 417130, XrefRangeStart = 417112, XrefRangeEnd = 417128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasConstantBuffer16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasConstantBuffer16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed HasConstantBuffer form. Edits to one of the three forms belong in all
        /// three.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417146, RefRangeEnd = 417148, XrefRangeStart = 417130, XrefRangeEnd = 417146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasConstantBuffer5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasConstantBuffer5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain HasFloat wrapper, returning the native int unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417148, XrefRangeEnd = 417185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasFloat(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // The state pointer reaches the native method only through the single-entry array
            // built on the line above.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed HasFloat form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417201, RefRangeEnd = 417203, XrefRangeStart = 417185, XrefRangeEnd = 417201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasFloat16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasFloat16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed HasFloat form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417219, RefRangeEnd = 417221, XrefRangeStart = 417203, XrefRangeEnd = 417219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasFloat5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasFloat5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain HasInteger wrapper, with the same pattern: one stack argument, a static invoke, an
        /// exception check, then an unboxed int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417221, XrefRangeEnd = 417258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasInteger(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasInteger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed HasInteger form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417274, RefRangeEnd = 417276, XrefRangeStart = 417258, XrefRangeEnd = 417274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasInteger16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasInteger16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed HasInteger form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417292, RefRangeEnd = 417294, XrefRangeStart = 417276, XrefRangeEnd = 417292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasInteger5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasInteger5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain HasMatrix wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417294, XrefRangeEnd = 417331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasMatrix(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // The invoke result is a boxed object pointer, not the int itself, which is why the
            // final line unboxes it.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed HasMatrix form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417347, RefRangeEnd = 417349, XrefRangeStart = 417331, XrefRangeEnd = 417347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasMatrix16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasMatrix16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed HasMatrix form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417365, RefRangeEnd = 417367, XrefRangeStart = 417349, XrefRangeEnd = 417365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasMatrix5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasMatrix5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plain HasProperty wrapper. It forwards the state pointer to its native target and
        /// returns that target's int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417367, XrefRangeEnd = 417404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasProperty(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            // Any exception from the native method lands in the out slot rather than escaping
            // directly, so the following check is what makes it visible to managed callers.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasProperty_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// First suffixed HasProperty form, identical in flow to the plain form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417420, RefRangeEnd = 417422, XrefRangeStart = 417404, XrefRangeEnd = 417420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasProperty16434901174913922452(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasProperty16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second suffixed HasProperty form, the last wrapper here. It follows the same four steps
        /// as every other method in the class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417438, RefRangeEnd = 417440, XrefRangeStart = 417422, XrefRangeEnd = 417438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_HasProperty5179835612713337345(LuaInterop.State* __ptr)
        {
            System.IntPtr __exception_local;
            System.IntPtr* __args = stackalloc System.IntPtr[] { (System.IntPtr)__ptr};
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasProperty5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The unboxed value is copied into the return, leaving nothing that refers to the
            // boxed object.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
