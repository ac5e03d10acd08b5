/*
 * Exposes static entry points that each take a raw Lua state pointer and forward it unchanged to a
 * matching static method in the IL2CPP runtime, returning that method's Int32 result. Every method
 * runs the same sequence. It builds a one-slot native argument array on the stack holding the
 * state pointer, then calls il2cpp_runtime_invoke with the method-info pointer named after it and
 * no instance. It turns any reported runtime exception into a managed throw, and finally unboxes
 * the returned value as an int. No state is kept between calls, and the methods differ only in
 * which method-info pointer they invoke, so a new entry needs its own pointer field.
 */
using System;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.Lua.Glue{
    #pragma warning disable CS0108

    public abstract partial class AnimatorGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the Lua state to the runtime method behind
        /// NativeMethodInfoPtr_get_rightFeetBottomHeight_Private_Static_Int32_ptr_State_0 and hands
        /// back its Int32 result; every later method repeats this body with a different pointer, so
        /// the step notes here apply to all of them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368570, XrefRangeEnd = 368585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_rightFeetBottomHeight(LuaInterop.State* __ptr)
        {
            // Filled by the invoke call: zero when the runtime method completed normally,
            // otherwise a pointer to the exception object it raised.
            IntPtr ___exception_ptr;
            // One slot is enough because the runtime method takes the state pointer as its only
            // parameter; stackalloc keeps the array off the managed heap so nothing needs pinning,
            // and the memory is released when this method returns, after the synchronous invoke is
            // done with it.
            IntPtr*
            ___args2 = stackalloc IntPtr[1];
            // The state pointer value itself goes into the slot, so the runtime method works on
            // the caller's own Lua state rather than a copy.
            ___args2[0] = (IntPtr)__ptr;
            // IntPtr.Zero is the receiver because the target is static; for a value-type return
            // such as Int32 the runtime hands back a pointer to a boxed object, not the raw int.
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rightFeetBottomHeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            // Must run before the unbox: when the runtime reported an exception this throws a
            // managed exception, so the next line never reads the result pointer of a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Unboxing yields a pointer to the value inside the box, and reading it through int*
            // gives the 32-bit result; the int(State*) shape matches Lua's C function convention,
            // where the returned int counts the values pushed onto the Lua stack.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Same sequence, routed through
        /// NativeMethodInfoPtr_get_rootPosition_Private_Static_Int32_ptr_State_0; because the
        /// pointer passes straight through, anything the runtime method reads from or pushes onto
        /// the stack happens on the caller's state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368585, XrefRangeEnd = 368602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_rootPosition(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rootPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Calls the method behind
        /// NativeMethodInfoPtr_get_rootRotation_Private_Static_Int32_ptr_State_0; the state pointer
        /// is not checked here, so a null pointer reaches the runtime method as a zero argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368602, XrefRangeEnd = 368619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_rootRotation(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rootRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Invokes the method behind
        /// NativeMethodInfoPtr_get_speed_Private_Static_Int32_ptr_State_0; whatever int the runtime
        /// method produces comes back without range checks or conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368619, XrefRangeEnd = 368634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_speed(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Routes to NativeMethodInfoPtr_get_stabilizeFeet_Private_Static_Int32_ptr_State_0; each
        /// call builds its argument array in its own stack frame, so no managed state carries over
        /// from one call to the next.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368634, XrefRangeEnd = 368649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_stabilizeFeet(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stabilizeFeet_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Forwards to the method behind
        /// NativeMethodInfoPtr_get_targetPosition_Private_Static_Int32_ptr_State_0; a failure on
        /// the runtime side surfaces as a managed exception from RaiseExceptionIfNecessary, so
        /// callers get a throw instead of a return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368649, XrefRangeEnd = 368666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_targetPosition(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            // Placed between the invoke and the unbox on purpose; moving it after the unbox would
            // read the result pointer of a call that failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Invokes NativeMethodInfoPtr_get_targetRotation_Private_Static_Int32_ptr_State_0; the
        /// state pointer is the sole argument, so any further input the runtime method uses can
        /// only come through that state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368666, XrefRangeEnd = 368683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_targetRotation(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Calls through NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0; like
        /// every entry here, the final read takes exactly four bytes, matching this wrapper's int
        /// return type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368683, XrefRangeEnd = 368700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_velocity(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Last of the get_ entries, going through
        /// NativeMethodInfoPtr_get_writeDefaultValuesOnDisable_Private_Static_Int32_ptr_State_0
        /// with the same one-slot argument array and unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368700, XrefRangeEnd = 368715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_writeDefaultValuesOnDisable(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_writeDefaultValuesOnDisable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// First of the set_ entries, yet it has the same single-argument shape as the get_
        /// entries, so any value being assigned can only come from the Lua state passed in, not
        /// from a separate parameter; it targets
        /// NativeMethodInfoPtr_set_animatePhysics_Private_Static_Int32_ptr_State_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368715, XrefRangeEnd = 368727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_animatePhysics(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            // Only the method-info pointer on this line distinguishes this entry from its
            // neighbours; pointing it at another field silently routes the call elsewhere with no
            // compile-time signal.
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_animatePhysics_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_applyRootMotion_Private_Static_Int32_ptr_State_0 and
        /// returns its int unchanged; nothing is cached, so every call goes to the runtime again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368727, XrefRangeEnd = 368739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_applyRootMotion(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_applyRootMotion_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Forwards to NativeMethodInfoPtr_set_bodyPosition_Private_Static_Int32_ptr_State_0; the
        /// argument array is declared as IntPtr, so the cast below only reinterprets the state
        /// pointer as an address-sized value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368739, XrefRangeEnd = 368753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_bodyPosition(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bodyPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Calls the method behind
        /// NativeMethodInfoPtr_set_bodyRotation_Private_Static_Int32_ptr_State_0, passing the
        /// caller's state and returning the unboxed Int32.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368753, XrefRangeEnd = 368767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_bodyRotation(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bodyRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Routes to NativeMethodInfoPtr_set_feetPivotActive_Private_Static_Int32_ptr_State_0; an
        /// exception from the runtime method propagates out of this wrapper uncaught, so the Lua
        /// caller sees no return count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368767, XrefRangeEnd = 368779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_feetPivotActive(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_feetPivotActive_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_fireEvents_Private_Static_Int32_ptr_State_0 with the
        /// usual single-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368779, XrefRangeEnd = 368791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_fireEvents(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fireEvents_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Forwards to
        /// NativeMethodInfoPtr_set_keepAnimatorStateOnDisable_Private_Static_Int32_ptr_State_0; the
        /// wrapper is static and takes no receiver, so it can be called without any AnimatorGlue
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368791, XrefRangeEnd = 368803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_keepAnimatorStateOnDisable(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keepAnimatorStateOnDisable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Calls through
        /// NativeMethodInfoPtr_set_layersAffectMassCenter_Private_Static_Int32_ptr_State_0 and
        /// hands back the runtime method's Int32 as is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368803, XrefRangeEnd = 368815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_layersAffectMassCenter(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layersAffectMassCenter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_logWarnings_Private_Static_Int32_ptr_State_0; the out
        /// exception pointer is always assigned by the invoke, which is why it needs no initial
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368815, XrefRangeEnd = 368827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_logWarnings(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_logWarnings_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Routes to NativeMethodInfoPtr_set_playbackTime_Private_Static_Int32_ptr_State_0 with the
        /// same invoke, exception check and unbox order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368827, XrefRangeEnd = 368839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_playbackTime(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_playbackTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Forwards to NativeMethodInfoPtr_set_recorderStartTime_Private_Static_Int32_ptr_State_0,
        /// passing the state pointer and returning the runtime method's int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368839, XrefRangeEnd = 368851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_recorderStartTime(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_recorderStartTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Calls the method behind
        /// NativeMethodInfoPtr_set_recorderStopTime_Private_Static_Int32_ptr_State_0; the unsafe
        /// modifier is needed for the raw State pointer parameter, the stackalloc and the pointer
        /// read of the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368851, XrefRangeEnd = 368863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_recorderStopTime(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_recorderStopTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_rootPosition_Private_Static_Int32_ptr_State_0; the split
        /// declaration below still allocates one IntPtr slot, the same as elsewhere.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368863, XrefRangeEnd = 368877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_rootPosition(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr*
            ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rootPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Routes to NativeMethodInfoPtr_set_rootRotation_Private_Static_Int32_ptr_State_0 and
        /// returns the unboxed Int32.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368877, XrefRangeEnd = 368891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_rootRotation(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rootRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Forwards to NativeMethodInfoPtr_set_speed_Private_Static_Int32_ptr_State_0, following
        /// the same steps as the get_speed entry but through its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368891, XrefRangeEnd = 368903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_speed(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Calls through NativeMethodInfoPtr_set_stabilizeFeet_Private_Static_Int32_ptr_State_0
        /// with the caller's state as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368903, XrefRangeEnd = 368915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_stabilizeFeet(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stabilizeFeet_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Last of the set_ entries, invoking
        /// NativeMethodInfoPtr_set_writeDefaultValuesOnDisable_Private_Static_Int32_ptr_State_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368915, XrefRangeEnd = 368927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_writeDefaultValuesOnDisable(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_writeDefaultValuesOnDisable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Despite the Instance_ prefix this is still a static wrapper with IntPtr.Zero as
        /// receiver, so any target object has to be reached through the Lua state; it calls
        /// NativeMethodInfoPtr_Instance_ApplyBuiltinRootMotion_Private_Static_Int32_ptr_State_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368927, XrefRangeEnd = 368938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_ApplyBuiltinRootMotion(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ApplyBuiltinRootMotion_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Invokes NativeMethodInfoPtr_Instance_CrossFade_Private_Static_Int32_ptr_State_0; the
        /// three entries after it share this name plus a numeric suffix, and each is bound to its
        /// own pointer, so they are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368938, XrefRangeEnd = 369047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_CrossFade(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFade_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Differs from Instance_CrossFade only in its name suffix and in invoking
        /// NativeMethodInfoPtr_Instance_CrossFade16820240828608818048_Private_Static_Int32_ptr_State_0;
        /// it carries CallerCount(2) where the entries above carry 0.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 369060, RefRangeEnd = 369062, XrefRangeStart = 369047, XrefRangeEnd = 369060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_CrossFade16820240828608818048(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            // Renaming the suffix of this method without renaming the matching pointer field
            // breaks the build, since the two names are tied only by this reference.
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFade16820240828608818048_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Same shape as the previous entry, bound to
        /// NativeMethodInfoPtr_Instance_CrossFade6234243108056752949_Private_Static_Int32_ptr_State_0
        /// and likewise marked CallerCount(2).
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 369076, RefRangeEnd = 369078, XrefRangeStart = 369062, XrefRangeEnd = 369076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_CrossFade6234243108056752949(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            // The receiver stays IntPtr.Zero here too; only the suffixed method-info pointer
            // changes.
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFade6234243108056752949_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
        /// <summary>
        /// Final suffixed variant, invoking
        /// NativeMethodInfoPtr_Instance_CrossFade13754346165873645948_Private_Static_Int32_ptr_State_0
        /// with the same argument, exception and unbox steps.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 369093, RefRangeEnd = 369095, XrefRangeStart = 369078, XrefRangeEnd = 369093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_CrossFade13754346165873645948(LuaInterop.State* __ptr)
        {
            IntPtr ___exception_ptr;
            IntPtr* ___args2 = stackalloc IntPtr[1];
            ___args2[0] = (IntPtr)__ptr;
            IntPtr ___result_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CrossFade13754346165873645948_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args2, out ___exception_ptr);
            // As in every entry, a pending runtime exception is rethrown here before the result is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Returns the four-byte value from inside the box; the boxed object itself is not kept
            // after this read.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_ptr);
        }
    }
}
