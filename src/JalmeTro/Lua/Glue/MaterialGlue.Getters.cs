/*
 * Exposes static entry points on MaterialGlue. Each one takes a LuaInterop.State pointer, forwards
 * it to a matching IL2CPP runtime method, and returns that method's Int32 result. Every wrapper
 * runs the same sequence: it stores the state pointer in a one-slot argument array on the stack,
 * invokes the runtime method with no instance, rethrows any runtime exception as a managed
 * exception, and then unboxes the returned value. The wrappers write no shared state. They only
 * read their own NativeMethodInfoPtr_ field, so they can be called independently and in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.Lua.Glue
{
    public abstract partial class MaterialGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the state pointer to the runtime method held in
        /// NativeMethodInfoPtr_Instance_GetColor5179835612713337345 and returns the Int32 it
        /// produces. The wrapper does not inspect the state. A null or invalid pointer is passed
        /// through unchecked, and any failure shows up as an exception from the invoked method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 415886, RefRangeEnd = 415888, XrefRangeStart = 415868, XrefRangeEnd = 415886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetColor5179835612713337345(LuaInterop.State* __ptr)
        {
            // Receives the runtime exception object, if any. It is declared without an initializer
            // because the out parameter of il2cpp_runtime_invoke always assigns it.
            IntPtr exception;
            // One-element argument array matching the single State* parameter of the invoked
            // method. It lives in this stack frame, so it is valid only until this wrapper
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            // IntPtr.Zero as the instance argument marks a static call with no receiver. The Int32
            // result comes back as a boxed object rather than as a raw int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetColor5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // Must run before the unbox. If the invoked method threw, intPtr cannot be relied on,
            // so rethrowing here keeps the next line from reading through it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box. The first four
            // bytes are read as the Int32, which matches the Int32 return encoded in the
            // method-info field name.
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Runs the same forwarding sequence against NativeMethodInfoPtr_Instance_GetColorArray.
        /// The Int32 from the runtime method is returned unchanged. The wrapper adds no validation
        /// of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415888, XrefRangeEnd = 415925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetColorArray(LuaInterop.State* __ptr)
        {
            // Left unassigned here. C# requires the out argument below to assign it before it is
            // read.
            IntPtr exception;
            // The slot holds the state pointer value itself rather than a pointer to a copy, so
            // the invoked method sees the same State address the caller passed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            // The only line that differs between these wrappers is the method-info field named
            // here. Pointing it at a neighbouring field compiles silently and calls a different
            // getter with the same signature.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetColorArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to the method in
        /// NativeMethodInfoPtr_Instance_GetColorArray16434901174913922452. The argument setup is
        /// identical to the other wrappers: one slot carrying the raw State pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 415949, RefRangeEnd = 415951, XrefRangeStart = 415925, XrefRangeEnd = 415949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetColorArray16434901174913922452(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetColorArray16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // If the runtime reported an exception, control leaves here as a managed exception and
            // the caller receives no return value at all.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetColorArray5179835612713337345 and
        /// returns its Int32. It shares nothing with the other color-array wrappers except the
        /// calling pattern.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 415975, RefRangeEnd = 415977, XrefRangeStart = 415951, XrefRangeEnd = 415975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetColorArray5179835612713337345(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            // A null instance pointer is correct only because the target is static, as the Static
            // in the field name states.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetColorArray5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to the runtime method in NativeMethodInfoPtr_Instance_GetFloat. Even
        /// though the name suggests a float, this wrapper returns the Int32 produced by that
        /// method, not a float value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415977, XrefRangeEnd = 416014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetFloat(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads exactly four bytes. Unboxing a value of any wider type through this path would
            // keep only its first four bytes.
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetFloat16434901174913922452.
        /// Exceptions propagate, and on success the unboxed Int32 is returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416030, RefRangeEnd = 416032, XrefRangeStart = 416014, XrefRangeEnd = 416030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetFloat16434901174913922452(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFloat16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetFloat5179835612713337345. It has
        /// the same single-argument, static, Int32-returning shape as the other wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416048, RefRangeEnd = 416050, XrefRangeStart = 416032, XrefRangeEnd = 416048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetFloat5179835612713337345(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            // The argument array is passed as void** so the runtime can read the State pointer out
            // of slot zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFloat5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to the method in NativeMethodInfoPtr_Instance_GetFloatArray. The
        /// wrapper does no work of its own beyond marshalling the one argument and the boxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416050, XrefRangeEnd = 416087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetFloatArray(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFloatArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetFloatArray16434901174913922452 and
        /// returns that method's Int32 unchanged.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416111, RefRangeEnd = 416113, XrefRangeStart = 416087, XrefRangeEnd = 416111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetFloatArray16434901174913922452(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFloatArray16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // This check keeps a failed runtime call from being mistaken for a successful call
            // that returned zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetFloatArray5179835612713337345. The
        /// calling sequence and result handling match the other float-array wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416137, RefRangeEnd = 416139, XrefRangeStart = 416113, XrefRangeEnd = 416137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetFloatArray5179835612713337345(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetFloatArray5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to the runtime method in NativeMethodInfoPtr_Instance_GetInteger and
        /// returns its Int32 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416139, XrefRangeEnd = 416176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetInteger(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            // The call blocks until the runtime method finishes, so anything it reads through the
            // State pointer must remain valid for that whole time.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetInteger16434901174913922452. It
        /// uses the same one-slot stack array and the same unboxing as every other wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416192, RefRangeEnd = 416194, XrefRangeStart = 416176, XrefRangeEnd = 416192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetInteger16434901174913922452(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetInteger16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetInteger5179835612713337345 and
        /// returns the Int32 it yields.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416210, RefRangeEnd = 416212, XrefRangeStart = 416194, XrefRangeEnd = 416210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetInteger5179835612713337345(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetInteger5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to the method in NativeMethodInfoPtr_Instance_GetMatrix. Only an
        /// Int32 crosses back through this wrapper; no matrix value is copied here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416212, XrefRangeEnd = 416249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetMatrix(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // If the runtime returned 3, the box holds 3, and this line dereferences the unboxed
            // address to yield 3.
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetMatrix16434901174913922452, with
        /// the exception check placed before the result read as in every wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416267, RefRangeEnd = 416269, XrefRangeStart = 416249, XrefRangeEnd = 416267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetMatrix16434901174913922452(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetMatrix16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetMatrix5179835612713337345 and
        /// returns the runtime method's Int32.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416287, RefRangeEnd = 416289, XrefRangeStart = 416269, XrefRangeEnd = 416287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetMatrix5179835612713337345(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetMatrix5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetMatrixArray. This is a static
        /// wrapper with no MaterialGlue instance involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416289, XrefRangeEnd = 416326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetMatrixArray(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetMatrixArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetMatrixArray16434901174913922452,
        /// using the same single-slot argument layout.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416350, RefRangeEnd = 416352, XrefRangeStart = 416326, XrefRangeEnd = 416350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetMatrixArray16434901174913922452(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetMatrixArray16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetMatrixArray5179835612713337345 and
        /// returns its Int32 unchanged.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416376, RefRangeEnd = 416378, XrefRangeStart = 416352, XrefRangeEnd = 416376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetMatrixArray5179835612713337345(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetMatrixArray5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to the runtime method in NativeMethodInfoPtr_Instance_GetPassName.
        /// Any string work happens inside that method; this wrapper only passes the state in and
        /// the Int32 out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416378, XrefRangeEnd = 416394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetPassName(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetShaderPassEnabled. Whatever result
        /// that method reports is returned as a plain Int32 rather than a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416394, XrefRangeEnd = 416410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetShaderPassEnabled(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetShaderPassEnabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A boxed Int32 is expected here as well. This wrapper has no bool-specific unboxing
            // path.
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to the method in NativeMethodInfoPtr_Instance_GetTag and returns its
        /// Int32 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416410, XrefRangeEnd = 416447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTag(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetTag2803420396130491455. The
        /// marshalling is identical to the other tag wrappers; only the target differs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416464, RefRangeEnd = 416466, XrefRangeStart = 416447, XrefRangeEnd = 416464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTag2803420396130491455(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTag2803420396130491455_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetTag463143196200117207 and returns
        /// the unboxed Int32.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416484, RefRangeEnd = 416486, XrefRangeStart = 416466, XrefRangeEnd = 416484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTag463143196200117207(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTag463143196200117207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to the runtime method in NativeMethodInfoPtr_Instance_GetTexture. No
        /// texture object passes through this wrapper, only the Int32 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416486, XrefRangeEnd = 416523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTexture(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetTexture16434901174913922452. It
        /// follows the same invoke, check and unbox order.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416541, RefRangeEnd = 416543, XrefRangeStart = 416523, XrefRangeEnd = 416541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTexture16434901174913922452(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTexture16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetTexture5179835612713337345 and
        /// returns its Int32.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416561, RefRangeEnd = 416563, XrefRangeStart = 416543, XrefRangeEnd = 416561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTexture5179835612713337345(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTexture5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to the method in NativeMethodInfoPtr_Instance_GetTextureOffset. The
        /// argument and result handling are unchanged from the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416563, XrefRangeEnd = 416600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTextureOffset(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTextureOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetTextureOffset16434901174913922452
        /// and returns the runtime method's Int32.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416618, RefRangeEnd = 416620, XrefRangeStart = 416600, XrefRangeEnd = 416618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTextureOffset16434901174913922452(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTextureOffset16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetTextureOffset5179835612713337345,
        /// rethrowing any runtime exception before reading the result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 416638, RefRangeEnd = 416640, XrefRangeStart = 416620, XrefRangeEnd = 416638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTextureOffset5179835612713337345(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTextureOffset5179835612713337345_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the state to NativeMethodInfoPtr_Instance_GetTexturePropertyNameIDs. Like every
        /// wrapper here, it returns one Int32 and passes the state pointer through without checking
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416640, XrefRangeEnd = 416663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetTexturePropertyNameIDs(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTexturePropertyNameIDs_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reached only when no exception was reported. The unboxed Int32 is returned to the
            // caller exactly as the runtime produced it.
            return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
}
