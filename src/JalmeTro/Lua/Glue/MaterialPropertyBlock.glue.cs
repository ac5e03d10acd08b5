/*
 * Passes a Lua state pointer, unchanged, into IL2CPP-hosted static methods through Il2CppInterop's
 * runtime invoke, and returns each method's Int32 result. The entry points come in groups of three
 * per query (GetVectorArray, HasBuffer, HasColor and the rest). Each group has a plain name and
 * two variants with numeric suffixes, and each entry invokes its own method-info pointer. Every
 * call takes the same path: put the state pointer into a one-slot argument array, invoke with no
 * instance, turn any IL2CPP exception into a managed throw, then unbox the returned Int32. The
 * only state read is the static method-info pointer each method names, and no call order is
 * required between them.
 */
using System;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.Lua.Glue {
    public abstract partial class MaterialPropertyBlockGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the Lua state to the native GetVectorArray target and returns its Int32. This
        /// entry has a CallerCount of 0, while both suffixed variants below have 2. The variants
        /// share this signature but invoke different method-info pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420063, XrefRangeEnd = 420100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_GetVectorArray(LuaInterop.State* __ptr)
        {
            // Receives the IL2CPP exception object, if any, through the out parameter of
            // il2cpp_runtime_invoke.
            IntPtr exception;
            // A one-slot stack buffer is the argument array because exactly one argument is
            // passed. It lives only for this call, so nothing may keep a pointer to it after the
            // invoke returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // IntPtr.Zero is the instance argument because the target is static. The state pointer
            // is passed as a raw value in slot zero, and is neither dereferenced nor null-checked
            // here.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVectorArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // This check must run before the unbox. When an exception was reported, it throws a
            // managed exception, so the boxed result is never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the Int32 boxed. Unbox yields a pointer to its payload, and the
            // dereference copies out four bytes, so this read relies on the invoked method
            // returning a 32-bit integer.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Follows the same steps as Instance_GetVectorArray, but invokes the pointer whose name
        /// carries the 799531979795876014 suffix. Choosing the plain or the suffixed name therefore
        /// selects a different native target, even though the Lua state passed is the same.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420122, RefRangeEnd = 420124, XrefRangeStart = 420100, XrefRangeEnd = 420122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_GetVectorArray799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // The only difference from the plain GetVectorArray body is the method-info pointer
            // named in this call. The argument array, null instance and exception handling are
            // identical.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVectorArray799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Third GetVectorArray entry, bound to the 16392069775264320419 pointer. Its RefRange runs
        /// from 420146 to 420148, a width of 2, which matches its CallerCount of 2. The plain
        /// entry's RefRange runs from 0 to 0, matching its CallerCount of 0.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420146, RefRangeEnd = 420148, XrefRangeStart = 420124, XrefRangeEnd = 420146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_GetVectorArray16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // If the invoke reports an exception, the next line throws and this method never
            // returns a value.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVectorArray16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the HasBuffer query on the given Lua state. Nothing here catches what
        /// RaiseExceptionIfNecessary throws, so a native exception reaches the caller of this
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420148, XrefRangeEnd = 420185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasBuffer(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // The call is synchronous: the stack argument buffer is still valid for the whole
            // invoke and is discarded right after this method returns.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasBuffer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasBuffer variant with the 799531979795876014 suffix. Apart from the pointer it invokes,
        /// every step matches the plain HasBuffer, so a change to the marshalling pattern must be
        /// made in all three entries.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420199, RefRangeEnd = 420201, XrefRangeStart = 420185, XrefRangeEnd = 420199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasBuffer799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasBuffer799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasBuffer variant with the 16392069775264320419 suffix. Its XrefRange runs from 420201
        /// to 420215, a width of 14, against 37 for the plain HasBuffer (420148 to 420185). In the
        /// GetVectorArray group, the suffixed variants each span 22 instead.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420215, RefRangeEnd = 420217, XrefRangeStart = 420201, XrefRangeEnd = 420215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasBuffer16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasBuffer16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the Int32 from the native HasColor target for this Lua state. The value is
        /// passed back untouched, so whatever it signifies is decided by the invoked method, not
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420217, XrefRangeEnd = 420254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasColor(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a nonzero IL2CPP exception pointer into a thrown managed exception. With no
            // exception, execution falls through to the unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasColor entry bound to the 799531979795876014 pointer. The state pointer is handed over
        /// exactly as received, with no validation.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420268, RefRangeEnd = 420270, XrefRangeStart = 420254, XrefRangeEnd = 420268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasColor799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasColor799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasColor entry bound to the 16392069775264320419 pointer. Like every method here, it is
        /// static and keeps no per-call data beyond its stack buffer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420284, RefRangeEnd = 420286, XrefRangeStart = 420270, XrefRangeEnd = 420284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasColor16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // Each entry point uses the same two suffixes, so a suffixed name always pairs one
            // query with one method-info pointer of matching name.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasColor16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the state to the native HasConstantBuffer target. This is one of the ten plain
        /// entries with a CallerCount of 0, alongside GetVectorArray, HasBuffer, HasColor,
        /// HasFloat, HasInt, HasInteger, HasMatrix, HasProperty and HasTexture.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420286, XrefRangeEnd = 420323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasConstantBuffer(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasConstantBuffer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed integer only after the exception check has passed, so the result
            // is never taken from a failed call.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasConstantBuffer variant with the 799531979795876014 suffix. The RefRange of 420337 to
        /// 420339 gives a width of 2, in line with its CallerCount.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420337, RefRangeEnd = 420339, XrefRangeStart = 420323, XrefRangeEnd = 420337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasConstantBuffer799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasConstantBuffer799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasConstantBuffer variant with the 16392069775264320419 suffix. The XrefRange of 420339
        /// to 420353 gives a width of 14, the same as the other suffixed variant of this query.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420353, RefRangeEnd = 420355, XrefRangeStart = 420339, XrefRangeEnd = 420353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasConstantBuffer16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasConstantBuffer16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native HasFloat target with the given Lua state and returns its Int32. Every
        /// failure path is a thrown exception, never a sentinel return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420355, XrefRangeEnd = 420392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasFloat(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasFloat_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows an IL2CPP exception as a managed one. A caller that wants to keep running
            // after a failed query must catch it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasFloat entry bound to the 799531979795876014 pointer. It has the same signature as the
        /// plain HasFloat, so both can be used wherever that signature is expected.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420406, RefRangeEnd = 420408, XrefRangeStart = 420392, XrefRangeEnd = 420406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasFloat799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasFloat799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasFloat entry bound to the 16392069775264320419 pointer. The XrefRange starts at
        /// 420408, exactly where the previous entry's RefRange ends, and the ranges continue in
        /// file order through the rest of the class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420422, RefRangeEnd = 420424, XrefRangeStart = 420408, XrefRangeEnd = 420422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasFloat16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasFloat16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the state to the native HasInt target. HasInt and HasInteger below are separate
        /// groups with their own method-info pointers, so one cannot stand in for the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420424, XrefRangeEnd = 420461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasInt(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasInt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereferenced value is copied into the return, so the boxed object is no longer
            // read once this line completes.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasInt variant with the 799531979795876014 suffix. Its RefRange runs from 420475 to
        /// 420477, a width of 2, matching its CallerCount of 2.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420475, RefRangeEnd = 420477, XrefRangeStart = 420461, XrefRangeEnd = 420475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasInt799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasInt799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasInt variant with the 16392069775264320419 suffix. Its XrefRange runs from 420477 to
        /// 420491, a width of 14.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420491, RefRangeEnd = 420493, XrefRangeStart = 420477, XrefRangeEnd = 420491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasInt16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasInt16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native HasInteger target, distinct from HasInt above. Its XrefRange runs
        /// from 420493 to 420530, a width of 37, like every other plain query except none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420493, XrefRangeEnd = 420530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasInteger(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasInteger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in every entry, the dereference reads four bytes from the unboxed payload. A
            // target returning any other type would give a wrong value here without any error.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasInteger variant with the 799531979795876014 suffix. It follows the same invoke, check
        /// and unbox order as the plain HasInteger.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420544, RefRangeEnd = 420546, XrefRangeStart = 420530, XrefRangeEnd = 420544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasInteger799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasInteger799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasInteger variant with the 16392069775264320419 suffix. The state pointer goes into
        /// slot zero unchanged, and the call has no instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420560, RefRangeEnd = 420562, XrefRangeStart = 420546, XrefRangeEnd = 420560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasInteger16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasInteger16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the state to the native HasMatrix target and returns the Int32 it produces. An
        /// exception raised inside that target surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420562, XrefRangeEnd = 420599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasMatrix(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unbox result points into the returned object, and this line copies the integer
            // out of it before returning.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasMatrix variant with the 799531979795876014 suffix. Its RefRange runs from 420613 to
        /// 420615, a width of 2.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420613, RefRangeEnd = 420615, XrefRangeStart = 420599, XrefRangeEnd = 420613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasMatrix799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasMatrix799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasMatrix variant with the 16392069775264320419 suffix. Its XrefRange runs from 420615
        /// to 420629, a width of 14.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420629, RefRangeEnd = 420631, XrefRangeStart = 420615, XrefRangeEnd = 420629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasMatrix16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasMatrix16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native HasProperty target with the given Lua state. The plain entry keeps
        /// the CallerCount of 0 and the 0-to-0 RefRange seen on every unsuffixed query.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420631, XrefRangeEnd = 420668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasProperty(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasProperty_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed integer is returned as is; no mapping to a bool or a count happens here.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasProperty variant with the 799531979795876014 suffix. It differs from the plain
        /// HasProperty only in the method-info pointer it passes to the invoke.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420682, RefRangeEnd = 420684, XrefRangeStart = 420668, XrefRangeEnd = 420682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasProperty799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasProperty799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasProperty variant with the 16392069775264320419 suffix. Its RefRange runs from 420698
        /// to 420700, matching its CallerCount of 2.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420698, RefRangeEnd = 420700, XrefRangeStart = 420684, XrefRangeEnd = 420698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasProperty16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasProperty16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the state to the native HasTexture target, the last of the ten query groups.
        /// Its XrefRange runs from 420700 to 420737, a width of 37.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420700, XrefRangeEnd = 420737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasTexture(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reaching this line means the exception check passed, so the boxed result is read.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasTexture variant with the 799531979795876014 suffix. It has the same argument packing
        /// and exception handling as every other entry.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420751, RefRangeEnd = 420753, XrefRangeStart = 420737, XrefRangeEnd = 420751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasTexture799531979795876014(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasTexture799531979795876014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// HasTexture variant with the 16392069775264320419 suffix. Its RefRange ends at 420769,
        /// the highest value in the class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420767, RefRangeEnd = 420769, XrefRangeStart = 420753, XrefRangeEnd = 420767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_HasTexture16392069775264320419(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasTexture16392069775264320419_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the native Int32 unchanged, as every entry point in this class does.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
