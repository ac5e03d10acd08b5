/*
 * Exposes a Unity AsyncOperation as an Il2CppSystem Task by forwarding each call into the IL2CPP
 * runtime through Il2CppInterop. Each ToTask overload packs its arguments as native object
 * pointers in a stack array and invokes the matching native method through its stored method-info
 * pointer. It then rethrows any native exception as a managed one and wraps the returned native
 * Task in a managed proxy. The two nested classes are managed views over native objects holding a
 * TaskCompletionSource<bool>, plus an AsyncContext in the second. Their methods forward into
 * native code, and their properties read and write the native fields by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Identifies the native one-argument ToTask method for il2cpp_runtime_invoke; the overload
        /// with an AsyncContext uses the handle below instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToTask_Public_Static_Task_AsyncOperation_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToTask_Public_Static_Task_AsyncOperation_AsyncContext_0;

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 129778, RefRangeEnd = 129785, XrefRangeStart = 129759, XrefRangeEnd = 129778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Task ToTask(this AsyncOperation asyncOperation)
        {
            IntPtr ex = default;
            // Arguments travel as an array of native object pointers, one slot per parameter;
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
            // asyncOperation is passed on as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asyncOperation) };
            IntPtr extraParams = default;
            // The method is static, so the zero extraParams value goes in the instance position.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTask_Public_Static_Task_AsyncOperation_0, extraParams, (void**)intPtr, out ex);
            // If native code threw, ex holds the exception object and this rethrows it before the
            // return value is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = value;
            // A zero result maps to null; any other pointer is handed to the object pool, which
            // returns a managed Task proxy for it.
            return (intPtr2 == default) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129785, XrefRangeEnd = 129816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Task ToTask(this AsyncOperation asyncOperation, AsyncContext ctx)
        {
            IntPtr ex = default;
            // Slot order must match the native parameter order, asyncOperation then ctx; swapping
            // them would pass each object as the other parameter.
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(asyncOperation),
                IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            IntPtr extraParams = default;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTask_Public_Static_Task_AsyncOperation_AsyncContext_0, extraParams, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = value;
            return (intPtr2 == default) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
        }

        /// <summary>
        /// Managed proxy for a native object with a single TaskCompletionSource&lt;bool&gt; field;
        /// beyond the native pointer held by its base it keeps no managed state.
        /// </summary>
        [ObfuscatedName("Highrise.TaskExtensions+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_taskCompletionSource;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ToTask_b__0_Internal_Void_AsyncOperation_0;

            /// <summary>
            /// Allocates a fresh native instance via il2cpp_object_new and binds it through the
            /// pointer constructor, then runs the native constructor on it, since allocation alone
            /// runs no constructor code.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr ex = default;
                // The native constructor takes no parameters, so the argument array is null.
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129748, XrefRangeEnd = 129751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ToTask_b__0(AsyncOperation a)
            {
                // Checks that the proxy is backed by a native object before any arguments are
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
                // Unlike the static ToTask calls, this instance method passes the proxy's own
                // native pointer as the instance argument.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToTask_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe TaskCompletionSource<bool> taskCompletionSource
            {
                get
                {
                    // Field address is the object's base pointer plus the offset the runtime
                    // reports for this field; with an offset of 16, the pointer is read from base
                    // + 16.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletionSource));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero field means no TaskCompletionSource has been stored, so the getter
                    // returns null.
                    return (intPtr2 == default) ? null : Il2CppObjectPool.Get<TaskCompletionSource<bool>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain pointer write
                    // so the native collector records the new reference; assigning null writes a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same proxy pattern as the class above, with an extra AsyncContext field and a second,
        /// parameterless native method.
        /// </summary>
        [ObfuscatedName("Highrise.TaskExtensions+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_taskCompletionSource;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ToTask_b__0_Internal_Void_AsyncOperation_0;

            private static readonly IntPtr NativeMethodInfoPtr__ToTask_b__1_Internal_Void_0;

            /// <summary>
            /// Allocates and constructs a native instance the same way as the first proxy class,
            /// then runs the native constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr ex = default;
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129751, XrefRangeEnd = 129754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ToTask_b__0(AsyncOperation a)
            {
                // Checks that the proxy is backed by a native object before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToTask_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129754, XrefRangeEnd = 129759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ToTask_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                // _ToTask_b__1 has no parameters, so only the instance pointer is passed.
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToTask_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public __c__DisplayClass1_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe TaskCompletionSource<bool> taskCompletionSource
            {
                get
                {
                    // Same offset arithmetic as the first class, but with this class's own field
                    // handle; the two classes' fields can sit at different offsets.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletionSource));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == default) ? null : Il2CppObjectPool.Get<TaskCompletionSource<bool>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored in a separate field from taskCompletionSource, found through its own field
            /// handle; reads and writes follow the same zero-to-null and write-barrier rules.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == default) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
