/*
 * Forwards a Lua state pointer to native IL2CPP static methods and hands back each one's Int32
 * result, one wrapper per native method. Every wrapper takes the same path: copy the state pointer
 * into a local IntPtr, pass that local's address as the only argument to il2cpp_runtime_invoke
 * with no instance, turn any native exception into a managed throw, then unbox the returned Int32.
 * The wrappers share no state apart from the NativeMethodInfoPtr fields they read, one field per
 * wrapper. No call order is required among them. Each signature, a State pointer in and an int
 * out, matches the shape of a Lua C function.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UIElements;
using System.Diagnostics.CodeAnalysis;

namespace JalmeTro.Lua.Glue 
{
    public abstract partial class IStyleGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static method referenced by
        /// NativeMethodInfoPtr_set_marginBottom10024606554199715841 and returns its Int32 result.
        /// The five steps below are the template every other method here repeats, so a change to
        /// argument passing or error handling has to be made in all of them to keep their behaviour
        /// the same.
        /// </summary>
        [CachedScanResults(RefRangeStart = 407966, RefRangeEnd = 407968, XrefRangeStart = 407953, XrefRangeEnd = 407966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_marginBottom10024606554199715841(LuaInterop.State* __ptr)
        {
            // The state pointer is copied into a local so that the local's address can serve as
            // the argument slot, because il2cpp_runtime_invoke reads each argument through a
            // pointer. A null state is not rejected here; it is passed on as a zero value.
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            // Reads the handle for this particular native method. Each wrapper reads its own
            // field, and pointing one wrapper at another's field would quietly invoke the wrong
            // native method.
            IntPtr methodPtr = NativeMethodInfoPtr_set_marginBottom10024606554199715841_Private_Static_Int32_ptr_State_0;
            // &statePtr acts as a one-element argument array whose only entry points at the local.
            // IntPtr.Zero is the instance because the target is static. The local stays valid for
            // the whole call because the call is synchronous.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            // Must run before the unbox below. If the native side threw, the exception pointer is
            // non-zero and this raises a managed exception, so a result that may be null is never
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer to
            // the Int32 payload. For example, a native return of 1 arrives as a boxed 1 and is
            // read back here as 1.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same path as the method above, aimed at
        /// NativeMethodInfoPtr_set_marginLeft10024606554199715841. The field that supplies the
        /// native handle is the only thing that differs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 407981, RefRangeEnd = 407983, XrefRangeStart = 407968, XrefRangeEnd = 407981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_marginLeft10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_marginLeft10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            // A native exception is rethrown here as a managed one and propagates out of this
            // method. Callers that must keep running after a failed call need their own handling
            // around it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_set_marginRight10024606554199715841. The method name and the
        /// field it reads share the same suffix, and that shared suffix is how each wrapper is
        /// matched to its handle when reading the code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 407996, RefRangeEnd = 407998, XrefRangeStart = 407983, XrefRangeEnd = 407996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_marginRight10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_marginRight10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_set_marginTop10024606554199715841. Together with the
        /// three methods above it forms the margin group: one suffix, one invocation pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408011, RefRangeEnd = 408013, XrefRangeStart = 407998, XrefRangeEnd = 408011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_marginTop10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_marginTop10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns whatever the native method produced, with no range check. Zero, negative and
            // large values all pass through unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls through NativeMethodInfoPtr_set_maxHeight10024606554199715841. Nothing is cached
        /// between calls, so the field is read and the runtime is invoked again on every call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408026, RefRangeEnd = 408028, XrefRangeStart = 408013, XrefRangeEnd = 408026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_maxHeight10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_maxHeight10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_set_maxWidth10024606554199715841. The state pointer is
        /// the sole argument, and the wrapper adds nothing of its own to it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408041, RefRangeEnd = 408043, XrefRangeStart = 408028, XrefRangeEnd = 408041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_maxWidth10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_maxWidth10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed return object is only read. The int is copied out before the method
            // returns, and nothing is written back into the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses NativeMethodInfoPtr_set_minHeight10024606554199715841. Each call produces a new
        /// boxed Int32 from the runtime, which is left to the IL2CPP collector once the value has
        /// been copied out.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408056, RefRangeEnd = 408058, XrefRangeStart = 408043, XrefRangeEnd = 408056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_minHeight10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_minHeight10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Completes the min/max size group by invoking
        /// NativeMethodInfoPtr_set_minWidth10024606554199715841 the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408071, RefRangeEnd = 408073, XrefRangeStart = 408058, XrefRangeEnd = 408071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_minWidth10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_minWidth10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer from il2cpp_object_unbox points inside an object owned by the collector,
            // so it is dereferenced at once and never stored.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_opacity18384270745912865606. Its suffix differs from the
        /// margin and size wrappers, but the invocation, exception check and unboxing are the same.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408085, RefRangeEnd = 408087, XrefRangeStart = 408073, XrefRangeEnd = 408085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_opacity18384270745912865606(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_opacity18384270745912865606_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_opacity's neighbour NativeMethodInfoPtr_set_overflow.
        /// This member has no numeric suffix, and its field name follows the same plain form.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408087, XrefRangeEnd = 408097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int set_overflow(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_overflow_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            // As in every wrapper, the exception check has to come before the unbox. Swapping the
            // two lines would read a return value that may not exist when the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Starts the padding group, which shares the margin group's suffix, by calling
        /// NativeMethodInfoPtr_set_paddingBottom10024606554199715841.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408110, RefRangeEnd = 408112, XrefRangeStart = 408097, XrefRangeEnd = 408110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_paddingBottom10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_paddingBottom10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_paddingLeft10024606554199715841 with the Lua state as its
        /// only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408125, RefRangeEnd = 408127, XrefRangeStart = 408112, XrefRangeEnd = 408125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_paddingLeft10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_paddingLeft10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_paddingRight10024606554199715841. As in the other
        /// wrappers, a null state pointer is passed on rather than checked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408140, RefRangeEnd = 408142, XrefRangeStart = 408127, XrefRangeEnd = 408140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_paddingRight10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_paddingRight10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Completes the padding group through
        /// NativeMethodInfoPtr_set_paddingTop10024606554199715841.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408155, RefRangeEnd = 408157, XrefRangeStart = 408142, XrefRangeEnd = 408155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_paddingTop10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_paddingTop10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_position, another member without a suffix, through the
        /// same path.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408157, XrefRangeEnd = 408167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int set_position(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_right10024606554199715841, which shares the margin and
        /// padding suffix.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408180, RefRangeEnd = 408182, XrefRangeStart = 408167, XrefRangeEnd = 408180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_right10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_right10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_rotate17597178152779661973, whose suffix appears on no
        /// other member here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408195, RefRangeEnd = 408197, XrefRangeStart = 408182, XrefRangeEnd = 408195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_rotate17597178152779661973(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_rotate17597178152779661973_Private_Static_Int32_ptr_State_0;
            // Passing IntPtr.Zero for the instance is what makes this a static invocation. The
            // wrapper creates and holds no object of its own.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_scale3982577286815440291, another suffix that this member
        /// alone uses.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408210, RefRangeEnd = 408212, XrefRangeStart = 408197, XrefRangeEnd = 408210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_scale3982577286815440291(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_scale3982577286815440291_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_textOverflow, an unsuffixed member like set_overflow and
        /// set_position.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408212, XrefRangeEnd = 408222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int set_textOverflow(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_textOverflow_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_textShadow10133295900533947443 with the same one-element
        /// argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408235, RefRangeEnd = 408237, XrefRangeStart = 408222, XrefRangeEnd = 408235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_textShadow10133295900533947443(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_textShadow10133295900533947443_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_top10024606554199715841. Like set_right, it uses the
        /// margin suffix.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408250, RefRangeEnd = 408252, XrefRangeStart = 408237, XrefRangeEnd = 408250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_top10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_top10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_transformOrigin11122368232374665761, whose suffix no other
        /// member here shares.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408265, RefRangeEnd = 408267, XrefRangeStart = 408252, XrefRangeEnd = 408265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_transformOrigin11122368232374665761(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_transformOrigin11122368232374665761_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_translate3061336857700362628, again with a suffix used by
        /// this member only.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408280, RefRangeEnd = 408282, XrefRangeStart = 408267, XrefRangeEnd = 408280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_translate3061336857700362628(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_translate3061336857700362628_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_unityBackgroundImageTintColor7026533758804739716, also
        /// with a suffix unique in this class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408295, RefRangeEnd = 408297, XrefRangeStart = 408282, XrefRangeEnd = 408295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_unityBackgroundImageTintColor7026533758804739716(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_unityBackgroundImageTintColor7026533758804739716_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_unityFontStyleAndWeight, which has no suffix, along the
        /// same route.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408297, XrefRangeEnd = 408307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int set_unityFontStyleAndWeight(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_unityFontStyleAndWeight_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes NativeMethodInfoPtr_set_unityOverflowClipBox, another unsuffixed member.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408307, XrefRangeEnd = 408317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int set_unityOverflowClipBox(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_unityOverflowClipBox_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_unityParagraphSpacing10024606554199715841, the last member
        /// here that uses the margin suffix.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408330, RefRangeEnd = 408332, XrefRangeStart = 408317, XrefRangeEnd = 408330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_unityParagraphSpacing10024606554199715841(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_unityParagraphSpacing10024606554199715841_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Starts the slice group, whose bottom, left and right members share one suffix, by
        /// calling NativeMethodInfoPtr_set_unitySliceBottom5563212846972988769.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408344, RefRangeEnd = 408346, XrefRangeStart = 408332, XrefRangeEnd = 408344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_unitySliceBottom5563212846972988769(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_unitySliceBottom5563212846972988769_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_unitySliceLeft5563212846972988769 in the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408358, RefRangeEnd = 408360, XrefRangeStart = 408346, XrefRangeEnd = 408358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_unitySliceLeft5563212846972988769(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_unitySliceLeft5563212846972988769_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_unitySliceRight5563212846972988769, the third member with
        /// that suffix.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408372, RefRangeEnd = 408374, XrefRangeStart = 408360, XrefRangeEnd = 408372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_unitySliceRight5563212846972988769(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_unitySliceRight5563212846972988769_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls NativeMethodInfoPtr_set_unitySliceScale18384270745912865606. It carries the
        /// opacity suffix rather than the other slice members' suffix.
        /// </summary>
        [CachedScanResults(RefRangeStart = 408386, RefRangeEnd = 408388, XrefRangeStart = 408374, XrefRangeEnd = 408386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe int set_unitySliceScale18384270745912865606(LuaInterop.State* __ptr)
        {
            IntPtr statePtr = (IntPtr)((void*)__ptr);
            IntPtr methodPtr = NativeMethodInfoPtr_set_unitySliceScale18384270745912865606_Private_Static_Int32_ptr_State_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, (void**)(&statePtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed Int32 is the method's entire result. The wrapper keeps no state, so
            // calling it twice simply invokes the native method twice.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
