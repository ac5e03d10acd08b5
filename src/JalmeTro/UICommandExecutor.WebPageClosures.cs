/*
 * Managed wrappers over native IL2CPP objects nested in UICommandExecutor, each holding the values
 * (a first-call flag and reward popup, a path and browser flag, or a plugin manager and URL) that
 * a single Task-returning method taking an AsyncContext works on. Each static constructor resolves
 * the native class, then the field and method handles, once; every property adds the native field
 * offset to the object's address on each access, and every method goes through
 * il2cpp_runtime_invoke and then raises any native exception as a managed one. The nested state
 * type exposes its step counter, builder, context, back-reference and string awaiter, and is
 * advanced through MoveNext.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Threading.Tasks;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace JalmeTro
{
    public partial class UICommandExecutor : Module<UICommandExecutor>
    {
        public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native boolean flag stored as a single byte at the field offset looked up through
            /// NativeFieldInfoPtr_isFirst.
            /// </summary>
            public unsafe bool isFirst
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass20_0.NativeFieldInfoPtr_isFirst));
                    // Any nonzero byte reads as true, so a value written by native code other than
                    // 1 still counts as set.
                    return *(byte*)(void*)intPtr != 0;
                }
                set
                {
                    *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass20_0.NativeFieldInfoPtr_isFirst)) = (value ? ((sbyte)1) : ((sbyte)0));
                }
            }

            /// <summary>
            /// Reference to the native reward popup object; reads map a zero pointer to null and
            /// anything else to a pooled managed wrapper.
            /// </summary>
            public unsafe OpenItemCollectionRewardPopup rewardPopup
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass20_0.NativeFieldInfoPtr_rewardPopup));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    OpenItemCollectionRewardPopup result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get hands back a wrapper for the native pointer, so two
                        // reads of the same field can yield wrappers over one native object.
                        result = Il2CppObjectPool.Get<OpenItemCollectionRewardPopup>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Resolving this first throws if the wrapper has no native object, before any
                    // field address is computed.
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // Reference stores go through the GC write barrier instead of a raw pointer
                    // write, so the IL2CPP collector sees the new reference; a null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass20_0.NativeFieldInfoPtr_rewardPopup)), 
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
                }
            }
        }

        [ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles resolved once in the static constructor; every accessor and call
            /// below relies on them being set before use.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_path;
            private static readonly System.IntPtr NativeFieldInfoPtr_forceExternalBrowser;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OpenWebPage_b__0_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Allocates a fresh native object, then runs its native constructor on it; a native
            /// exception from that constructor surfaces as a managed exception.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass26_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
            {
                System.IntPtr exc = default(System.IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without running any native constructor;
            /// the getters below use this path through the object pool.
            /// </summary>
            public __c__DisplayClass26_0(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native method on this object with ctx as its only argument and wraps the
            /// returned native Task, mapping a zero return to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603431, XrefRangeEnd = 603442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task _OpenWebPage_b__0(AsyncContext ctx)
            {
                // Result is discarded; the call only makes a wrapper without a native object throw
                // before the argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                System.IntPtr exc = default(System.IntPtr);
                // One-slot argument array on the stack holding ctx's native pointer, which is zero
                // when ctx is null.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)ctx);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass26_0.NativeMethodInfoPtr__OpenWebPage_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out exc);
                // Checked before the return value is used, so a native exception never yields a
                // half-built result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr2 = intPtr;
                Task result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task>(intPtr2);
                }

                return result;
            }

            /// <summary>
            /// Runs once before first use: the native class must be found and initialized before
            /// its fields and methods can be looked up by name or token.
            /// </summary>
            static __c__DisplayClass26_0()
            {
                // Found by its nested name inside UICommandExecutor's native class, so
                // UICommandExecutor's class pointer must already be resolved.
                Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass26_0");
                // Runs the native class's static initialization so the native methods invoked
                // later see initialized statics.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
                UICommandExecutor.__c__DisplayClass26_0.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "path");
                UICommandExecutor.__c__DisplayClass26_0.NativeFieldInfoPtr_forceExternalBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "forceExternalBrowser");
                // Both method handles come from fixed metadata tokens rather than names, so they
                // stay tied to the exact native build they were taken from.
                UICommandExecutor.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100663492);
                UICommandExecutor.__c__DisplayClass26_0.NativeMethodInfoPtr__OpenWebPage_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100663493);
            }

            /// <summary>
            /// Native string field; the getter converts the native string to a managed string on
            /// every read.
            /// </summary>
            public unsafe string path
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.NativeFieldInfoPtr_path));
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // Each write allocates a new native string from value and stores it through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same single-byte encoding as isFirst: reads treat any nonzero byte as true, writes
            /// store exactly 1 or 0.
            /// </summary>
            public unsafe bool forceExternalBrowser
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.NativeFieldInfoPtr_forceExternalBrowser));
                    return *(byte*)(void*)intPtr != 0;
                }
                set
                {
                    *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.NativeFieldInfoPtr_forceExternalBrowser)) = (value ? ((sbyte)1) : ((sbyte)0));
                }
            }

            /// <summary>
            /// Value-type wrapper over the step-by-step state of the _OpenWebPage_b__0 work: a step
            /// counter, a Task builder, the AsyncContext, a back-reference to the outer object and
            /// an awaiter for a string result.
            /// </summary>
            [ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass26_0+<<OpenWebPage>b__0>d")]
            public sealed class __OpenWebPage_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

                private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly System.IntPtr NativeFieldInfoPtr_ctx;

                private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

                private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Advances the native state by one step on the native data of this boxed value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603397, XrefRangeEnd = 603427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    System.IntPtr exc = default(System.IntPtr);
                    // Native methods on a value type expect a pointer to the unboxed data, so
                    // il2cpp_object_unbox skips the box header before the invoke.
                    IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Passes stateMachine's native pointer, or zero when null, to the native
                /// SetStateMachine on the unboxed data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603427, XrefRangeEnd = 603431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    System.IntPtr exc = default(System.IntPtr);
                    System.IntPtr* ptr = stackalloc System.IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }


                /// <summary>
                /// Wraps an existing native boxed value at pointer without touching its contents.
                /// </summary>
                public __OpenWebPage_b__0_d(System.IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native box of this type; no native constructor is run.
                /// </summary>
                public __OpenWebPage_b__0_d()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Resolved under the outer class pointer, so the outer class's static constructor
                /// has already run by the time the nested name is looked up.
                /// </summary>
                static __OpenWebPage_b__0_d()
                {
                    Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<<OpenWebPage>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr);
                    // Field handles are looked up by their native names, including the
                    // angle-bracket forms, and must match them exactly or the handle is zero.
                    UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr, "<>1__state");
                    UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr, "<>t__builder");
                    UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr, "ctx");
                    UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr, "<>4__this");
                    UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr, "<>u__1");
                    // MoveNext and SetStateMachine are resolved by token, like the outer class's
                    // methods.
                    UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr, 100663494);
                    UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenWebPage_b__0_d>.NativeClassPtr, 100663495);
                }

                /// <summary>
                /// Step counter of the native state, read and written directly as a 32-bit integer
                /// at the field offset.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Read-only: il2cpp_value_box copies the builder's bytes at the field address into
                /// a new box, so changes made through the returned wrapper never reach this field.
                /// </summary>
                public unsafe AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___t__builder));
                        return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// AsyncContext reference held by the state; zero maps to null and writes go
                /// through the write barrier.
                /// </summary>
                public unsafe AsyncContext ctx
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr_ctx));
                        System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                        AsyncContext result;
                        if (intPtr2 == System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                        }

                        return result;
                    }
                    set
                    {
                        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr_ctx)), 
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
                    }
                }

                /// <summary>
                /// Back-reference to the outer object whose path and forceExternalBrowser the state
                /// reads; zero maps to null.
                /// </summary>
                public unsafe __c__DisplayClass26_0 __4__this
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___4__this));
                        System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                        UICommandExecutor.__c__DisplayClass26_0 result;
                        if (intPtr2 == System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UICommandExecutor.__c__DisplayClass26_0>(intPtr2);
                        }

                        return result;
                    }
                    set
                    {
                        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___4__this)), 
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
                    }
                }

                /// <summary>
                /// Read-only boxed copy of the awaiter for a string result, taken the same way as
                /// __t__builder, so it reflects the field only at the moment of the read.
                /// </summary>
                public unsafe TaskAwaiter<string> __u__1
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass26_0.__OpenWebPage_b__0_d.NativeFieldInfoPtr___u__1));
                        return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, intPtr));
                    }
                }
            }
        }
        [ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass29_0")]
        public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the plugin manager and URL fields and for the constructor and
            /// _OpenSocialUrl_b__0 method, set once in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_nativePluginManager;
            private static readonly System.IntPtr NativeFieldInfoPtr_url;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OpenSocialUrl_b__0_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Allocates the native object and runs its native constructor, as the other
            /// parameterless constructor does.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass29_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
            {
                System.IntPtr exc = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603473, XrefRangeEnd = 603483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task _OpenSocialUrl_b__0(AsyncContext ctx)
            {
                // Result is discarded; the call only makes a wrapper without a native object throw
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)ctx);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass29_0.NativeMethodInfoPtr__OpenSocialUrl_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr2 = intPtr;
                Task result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task>(intPtr2);
                }

                return result;
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor; used when pooled
            /// wrappers are handed back.
            /// </summary>
            public __c__DisplayClass29_0(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same order as the other static constructors: find the nested class under
            /// UICommandExecutor, initialize it, then resolve fields by name and methods by token.
            /// </summary>
            static __c__DisplayClass29_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                UICommandExecutor.__c__DisplayClass29_0.NativeFieldInfoPtr_nativePluginManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "nativePluginManager");
                UICommandExecutor.__c__DisplayClass29_0.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "url");
                UICommandExecutor.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100663496);
                UICommandExecutor.__c__DisplayClass29_0.NativeMethodInfoPtr__OpenSocialUrl_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100663497);
            }

            /// <summary>
            /// Reference typed as an interface; reads return a pooled wrapper of
            /// INativePluginManager for the stored pointer, or null when it is zero.
            /// </summary>
            public unsafe INativePluginManager nativePluginManager
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass29_0.NativeFieldInfoPtr_nativePluginManager));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    INativePluginManager result;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<INativePluginManager>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // Stores value's native pointer, or zero when value is null, through the GC
                    // write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass29_0.NativeFieldInfoPtr_nativePluginManager)), 
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
                }
            }
        }
    }
}
