/*
 * Exposes static entry points that take a pointer to a Lua interop state and pass it, unchanged,
 * to matching static methods inside the IL2CPP runtime. Every method follows the same path. It
 * writes the state pointer into a one-slot stack-allocated argument array. It calls
 * il2cpp_runtime_invoke with that entry's method-info pointer and a zero instance. It rethrows any
 * native exception as a managed one, then unboxes and returns the Int32 result. The methods share
 * no state beyond those method-info pointers, and none calls another, so they can be invoked in
 * any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Diagnostics;
using UnityEngine.UIElements;
using Object = System.Object;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class TransformGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop attributes recording cross-reference
        /// scan data for the native method. They do not change what this wrapper's body does when
        /// it runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469533, XrefRangeEnd = 469547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 set_up(LuaInterop.State* __ptr) {
            // Only the pointer is copied into this local, not the State it points to, so the
            // native method works on the same state the caller holds.
            var state = __ptr;
            // Stays IntPtr.Zero after a normal return; il2cpp_runtime_invoke writes a native
            // exception object here through the out parameter when the invoked method throws.
            IntPtr exception = default(IntPtr);
            // One slot because the native target takes exactly one parameter. Stackalloc keeps the
            // array in this frame, so it needs no freeing and is gone once the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The cast goes through void* because C# has no direct conversion from a typed pointer
            // such as State* to IntPtr, only from void*.
            args[checked((uint)0)] = (IntPtr)(void*)state;
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // IntPtr refers to a boxed Int32 and must not be read before the exception check
            // below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_set_up_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // This must come before the unbox. If the native method threw, the exception is raised
            // here as a managed one, so the unbox is reached only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed value's data, and reading it as int
            // recovers the Int32. For example, a native result of 1 is boxed as 1 and returned as
            // 1.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same sequence as set_up. The only thing that sets these wrappers apart is the
        /// method-info pointer handed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469547, XrefRangeEnd = 469558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_DetachChildren(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_DetachChildren_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // A native failure surfaces as a managed exception from this call, so a caller either
            // gets the Int32 or an exception, never a value read from a failed invoke.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The argument array carries only the state pointer, so any further input the native Find
        /// method needs has to reach it through that state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469558, XrefRangeEnd = 469576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_Find(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            // The method-info pointer alone selects the native target. Pairing this wrapper with
            // another entry's pointer would still compile and run, because every entry has the
            // same one-pointer signature.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Find_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same forwarding as the wrappers above, targeting the native GetChild entry; nothing here
        /// checks the state pointer, so a null pointer is passed through as it is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469576, XrefRangeEnd = 469594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_GetChild(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The slot is written with the checked uint index 0, which is always within the
            // single-element array.
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_GetChild_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Only one Int32 comes back through this signature. Any position or rotation data the
        /// native method produces can reach the caller only through the state it was given.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469594, XrefRangeEnd = 469611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_GetLocalPositionAndRotation(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_GetLocalPositionAndRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native GetPositionAndRotation entry with the identical invoke, exception
        /// check and unbox sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469611, XrefRangeEnd = 469629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_GetPositionAndRotation(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_GetPositionAndRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets the native GetSiblingIndex entry. The Int32 returned is whatever the native
        /// method returns, with no translation on this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469629, XrefRangeEnd = 469644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_GetSiblingIndex(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_GetSiblingIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to InverseTransformDirection. Like the neighbouring InverseTransformPoint and
        /// InverseTransformVector wrappers, it differs only in its method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469644, XrefRangeEnd = 469664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_InverseTransformDirection(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_InverseTransformDirection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets the native InverseTransformPoint entry; the invoke uses a zero instance because
        /// the method is static.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469664, XrefRangeEnd = 469685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_InverseTransformPoint(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_InverseTransformPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets the native InverseTransformVector entry through its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469685, XrefRangeEnd = 469705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_InverseTransformVector(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_InverseTransformVector_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets the native IsChildOf entry. The result is unboxed as an Int32, not as a bool, so
        /// the native method's return value comes back unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469705, XrefRangeEnd = 469722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_IsChildOf(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_IsChildOf_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This unsuffixed LookAt entry has CallerCount(0). The four suffixed LookAt wrappers below
        /// each carry CallerCount(2).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469722, XrefRangeEnd = 469783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_LookAt(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_LookAt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// CallerCount(2) together with a non-empty RefRange records two call sites for this entry.
        /// The numeric suffix keeps it distinct from Instance_LookAt and must stay matched to the
        /// suffix in its method-info pointer name.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 469796, RefRangeEnd = 469798, XrefRangeStart = 469783, XrefRangeEnd = 469796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_LookAt11699981530739372061(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_LookAt11699981530739372061_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Another suffixed LookAt entry with two recorded callers. Its body matches the others
        /// except for the method-info pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 469814, RefRangeEnd = 469816, XrefRangeStart = 469798, XrefRangeEnd = 469814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_LookAt6468925852082099383(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_LookAt6468925852082099383_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This suffix also appears on a Rotate entry below. Each name still pairs with its own
        /// method-info pointer, so the two are separate native targets.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 469831, RefRangeEnd = 469833, XrefRangeStart = 469816, XrefRangeEnd = 469831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_LookAt17197699257105124920(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_LookAt17197699257105124920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The last of the suffixed LookAt entries. Its exception and unbox handling is identical
        /// to the others.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 469851, RefRangeEnd = 469853, XrefRangeStart = 469833, XrefRangeEnd = 469851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_LookAt10238460535542710314(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_LookAt10238460535542710314_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The unsuffixed Rotate entry, with CallerCount(0). The six suffixed Rotate wrappers that
        /// follow each record two callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469853, XrefRangeEnd = 469938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_Rotate(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Rotate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Shares its numeric suffix with one of the LookAt wrappers above but invokes its own
        /// Rotate method-info pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 469952, RefRangeEnd = 469954, XrefRangeStart = 469938, XrefRangeEnd = 469952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_Rotate17197699257105124920(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Rotate17197699257105124920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A suffixed Rotate entry. Renaming it without renaming the matching method-info pointer
        /// would break the pairing the invoke relies on.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 469971, RefRangeEnd = 469973, XrefRangeStart = 469954, XrefRangeEnd = 469971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_Rotate3574050467454996525(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Rotate3574050467454996525_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to another suffixed Rotate entry with the same one-argument stack array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 469988, RefRangeEnd = 469990, XrefRangeStart = 469973, XrefRangeEnd = 469988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_Rotate5888607737224680413(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Rotate5888607737224680413_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A suffixed Rotate entry. Its native exception is raised before the result box is
        /// unboxed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 470008, RefRangeEnd = 470010, XrefRangeStart = 469990, XrefRangeEnd = 470008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_Rotate14598244856023930352(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Rotate14598244856023930352_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Another suffixed Rotate entry with two recorded callers; the Int32 result is read
        /// straight from the boxed value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 470024, RefRangeEnd = 470026, XrefRangeStart = 470010, XrefRangeEnd = 470024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_Rotate5540786142326883619(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Rotate5540786142326883619_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The last suffixed Rotate entry in this group.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 470043, RefRangeEnd = 470045, XrefRangeStart = 470026, XrefRangeEnd = 470043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_Rotate6465197489923610686(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_Rotate6465197489923610686_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets the native RotateAround entry. Its inputs beyond the state pointer can arrive
        /// only through that state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470045, XrefRangeEnd = 470064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_RotateAround(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_RotateAround_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets the native SetAsFirstSibling entry. As with SetAsLastSibling, it still returns
        /// the native Int32, even though the operation's name suggests no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470064, XrefRangeEnd = 470075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_SetAsFirstSibling(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_SetAsFirstSibling_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets the native SetAsLastSibling entry with the same invoke sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470075, XrefRangeEnd = 470086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_SetAsLastSibling(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_SetAsLastSibling_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets the native SetLocalPositionAndRotation entry; the values to set can arrive only
        /// through the state, since the array has one slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470086, XrefRangeEnd = 470103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_SetLocalPositionAndRotation(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_SetLocalPositionAndRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The unsuffixed SetParent entry with CallerCount(0). The two suffixed SetParent wrappers
        /// that follow each record two callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470103, XrefRangeEnd = 470140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_SetParent(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_SetParent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Shares its suffix with one of the LookAt wrappers but invokes its own SetParent
        /// method-info pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 470153, RefRangeEnd = 470155, XrefRangeStart = 470140, XrefRangeEnd = 470153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_SetParent11699981530739372061(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_SetParent11699981530739372061_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The second suffixed SetParent entry; any native exception is rethrown here as a managed
        /// one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 470169, RefRangeEnd = 470171, XrefRangeStart = 470155, XrefRangeEnd = 470169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_SetParent9479910965666792307(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_SetParent9479910965666792307_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets the native SetPositionAndRotation entry; like every wrapper here, it returns the
        /// unboxed Int32 only after the exception check passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470171, XrefRangeEnd = 470189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Int32 Instance_SetPositionAndRotation(LuaInterop.State* __ptr) {
            var state = __ptr;
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[checked((uint)0)] = (IntPtr)(void*)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformGlue.NativeMethodInfoPtr_Instance_SetPositionAndRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
