/*
 * Lets managed code create and drive a native radio-station provider object that lives in the
 * IL2CPP runtime, along with the state machine behind its asynchronous page fetch. The static
 * constructor resolves the native class and method handles once. The public constructor then
 * allocates a native object, runs the native constructor with the two callbacks, and turns any
 * native exception into a managed one. The nested wrapper forwards MoveNext and SetStateMachine to
 * native code. It also reads the state, builder, owning-provider and awaiter fields straight from
 * native memory, at offsets queried on each access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI
{
    public class TopRadioStationsProvider : RadioStationsProvider
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object that has not
        /// been constructed yet. The wrapper therefore exists before the body invokes the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TopRadioStationsProvider(global::Il2CppSystem.Action<global::JalmeTro.RadioStation> onPreviewAction, global::Il2CppSystem.Action<global::JalmeTro.RadioStation> onStationSelection) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopRadioStationsProvider>.NativeClassPtr))
        {
            // The receiver goes through the NotNull conversion, while the callbacks use the plain
            // conversion. A null callback is passed to native code as a zero pointer.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order must match the native parameter order: the preview callback goes in
            // slot 0 and the selection callback in slot 1. Swapping them would silently wire each
            // action to the other event.
            global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
            *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPreviewAction);
            *(ptr2 + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onStationSelection);
            // Receives a pointer to any exception the native constructor throws, and stays zero on
            // success.
            global::System.IntPtr exc = default;
            // The constructor is void, so the returned pointer carries nothing and is ignored.
            global::System.IntPtr arg_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_RadioStation_Action_1_RadioStation_0, ptr, (void**)ptr2, out exc);
            // A non-zero exception pointer is rethrown here as a managed exception. By then the
            // native object is already allocated and wrapped, even though its constructor failed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
        }

        #pragma warning disable CS0169
        /// <summary>
        /// Both handles stay zero until the static constructor fills them. Every instance call
        /// therefore depends on that constructor having completed.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_RadioStation_Action_1_RadioStation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RadioStation_Int32_RadioStation_0;
        #pragma warning restore CS0169

        /// <summary>
        /// The steps run in a fixed order: first set the class pointer, then initialize the class,
        /// then resolve methods. Each method lookup takes the class pointer, so it must not be zero
        /// when they run.
        /// </summary>
        static TopRadioStationsProvider()
        {
            // The class is found by assembly file, native namespace and class name. These strings
            // must match the loaded native assembly, even though the managed namespace here is
            // different.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "TopRadioStationsProvider");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name. The token must therefore
            // match the exact native assembly that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_RadioStation_Action_1_RadioStation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider>.NativeClassPtr, 100680200);
            NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RadioStation_Int32_RadioStation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider>.NativeClassPtr, 100680201);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor above reaches native code through this path.
        /// </summary>
        public TopRadioStationsProvider(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native value type that carries the state of the asynchronous FetchPageAsync
        /// call. The wrapper holds a pointer to a boxed instance of it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.TopRadioStationsProvider+<FetchPageAsync>d__1")]
        public sealed class _FetchPageAsync_d__1 : global::Il2CppSystem.ValueType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290004, XrefRangeEnd = 290042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type methods expect a pointer to the raw struct data. So the box is
                // unwrapped before the call, rather than passing the object pointer itself.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
                global::System.IntPtr exc = default;
                // MoveNext takes no parameters, so a null argument array is passed.
                global::System.IntPtr arg_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290042, XrefRangeEnd = 290048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the state-machine argument; a null argument becomes a zero
                // pointer.
                global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
                *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the native method is invoked on the unboxed struct data.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
                global::System.IntPtr exc = default;
                global::System.IntPtr arg_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, intPtr, (void**)ptr2, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
            }

            /// <summary>
            /// Wraps an existing boxed native instance by pointer.
            /// </summary>
            public _FetchPageAsync_d__1(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with default field values and invokes no native
            /// constructor.
            /// </summary>
            public _FetchPageAsync_d__1() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopRadioStationsProvider._FetchPageAsync_d__1>.NativeClassPtr))
            {
            }

            #pragma warning disable CS0169
            /// <summary>
            /// Field handles are filled in the static constructor. Their offsets are looked up
            /// again on every property access rather than cached.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            #pragma warning restore CS0169

            static _FetchPageAsync_d__1()
            {
                // The nested type is looked up inside the outer class, so the outer class pointer
                // must already be set. If it were still zero, this lookup could not find the type.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider._FetchPageAsync_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider>.NativeClassPtr, "<FetchPageAsync>d__1");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider._FetchPageAsync_d__1>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle-bracket
                // prefixes. A name mismatch leaves the handle unresolved.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider._FetchPageAsync_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider._FetchPageAsync_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider._FetchPageAsync_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider._FetchPageAsync_d__1>.NativeClassPtr, "<>u__1");
                // These handles point at the struct's own MoveNext and SetStateMachine. The
                // wrappers above invoke them on unboxed data.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider._FetchPageAsync_d__1>.NativeClassPtr, 100680202);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.TopRadioStationsProvider._FetchPageAsync_d__1>.NativeClassPtr, 100680203);
            }

            /// <summary>
            /// The state is a plain 32-bit integer located at the field offset added to the boxed
            /// object's pointer. This differs from the method calls, which use the unboxed pointer.
            /// </summary>
            public unsafe global::System.Int32 __1__state
            {
                get
                {
                    global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)arg0;
                }

                // Writes the integer in place with no write barrier, because the field holds no
                // reference.
                set
                {
                    global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)arg0 = value;
                }
            }

            /// <summary>
            /// Read-only property over the builder that produces the Task of a nullable
            /// PrefetchResult of RadioStation.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.RadioStation>>> __t__builder
            {
                get
                {
                    global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The struct at the field address is boxed into a new native object and
                    // wrapped. Boxing copies the value, so changes made through the returned
                    // builder do not write back into this state machine.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.RadioStation>>>((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.RadioStation>>>>.NativeClassPtr, arg0));
                }
            }

            /// <summary>
            /// Holds the provider instance that the fetch runs on.
            /// </summary>
            public unsafe global::JalmeTro.UI.TopRadioStationsProvider __4__this
            {
                get
                {
                    global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    global::System.IntPtr arg0_1 = *(global::System.IntPtr*)arg0;
                    // A zero pointer becomes null. Otherwise the object pool returns a wrapper for
                    // the native provider.
                    return arg0_1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.TopRadioStationsProvider>(arg0_1);
                }

                set
                {
                    global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr arg1 = arg0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    global::System.IntPtr arg2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference. A null value stores a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, arg1, arg2);
                }
            }

            /// <summary>
            /// Read-only property over the awaiter for the Task of a List of RadioStation.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RadioStation>> __u__1
            {
                get
                {
                    global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The awaiter is also returned as a boxed copy, so mutating it does not change
                    // the stored field.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RadioStation>>((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RadioStation>>>.NativeClassPtr, arg0));
                }
            }
        }
    }
}
