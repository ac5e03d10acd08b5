/*
 * Proxies a native class that pairs a UIRoomSettings with a RoomProfile named roomProfile, the
 * same type and name as SendRoomSettings' parameter. It exposes _SendRoomSettings_b__0, which
 * takes an AsyncContext and returns a Task. The nested value type holds that method's asynchronous
 * state. Unlike the owned-room counterpart, it also stores the ctx argument, and its second
 * awaiter slot is typed for a RoomProfile instead of a WorldInfo. The first awaiter slot shares
 * the UploadLink array type of UploadThumbnailAssetIfNeeded. All members forward to native code
 * through handles that each static constructor resolves once.
 */
namespace JalmeTro.UI;

using System;
using global::JalmeTro;
using global::Il2CppSystem.Runtime.CompilerServices;
using global::Il2CppSystem.Threading.Tasks;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.UIElements;
public partial class UIRoomSettings
{
    /// <summary>
    /// A reference type, so its own calls pass the object pointer directly; only the nested
    /// struct's calls unbox.
    /// </summary>
    [ObfuscatedName(@"Highrise.UI.UIRoomSettings+<>c__DisplayClass27_0")]
    public sealed unsafe class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the roomProfile slot, matching SendRoomSettings' parameter in name and type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_roomProfile;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the Task-returning method taking an AsyncContext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SendRoomSettings_b__0_Internal_Task_AsyncContext_0;

        static __c__DisplayClass27_0()
        {
            // Resolved inside UIRoomSettings' class pointer, which must already be set.
            Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSettings>.NativeClassPtr, "<>c__DisplayClass27_0");
            var classPtr = Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr;
            // Native static initialisation runs first, then the handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_roomProfile = IL2CPP.GetIl2CppField(classPtr, "roomProfile");
            // Both methods are found by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676094);
            NativeMethodInfoPtr__SendRoomSettings_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676095);
        }

        // Methods

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            // Runs the argument-free native constructor on the object the chained constructor
            // allocated.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A failing native constructor raises a managed exception here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751403, XrefRangeEnd = 751414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Task _SendRoomSettings_b__0(JalmeTro.AsyncContext ctx)
        {
            // Throws before the call if the proxy has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            // A null ctx is marshalled as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendRoomSettings_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Exceptions thrown synchronously by the native method surface here, before any Task
            // is returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null for a zero return; otherwise a pooled Task proxy.
            return __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(__retval);
        }

        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public UIRoomSettings __4__this
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Null if no view is stored, else the pooled proxy.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // GC write barrier store; assigning null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), __value);
            }
        }

        public JalmeTro.RoomProfile roomProfile
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomProfile));
                // Same read path as __4__this, but typed as RoomProfile.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.RoomProfile>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stored with a write barrier so the collector tracks the profile held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomProfile), __value);
            }
        }

        // Nested types
        [ObfuscatedName(@"Highrise.UI.UIRoomSettings+<>c__DisplayClass27_0+<<SendRoomSettings>b__0>d")]
        public sealed unsafe class __SendRoomSettings_b__0_d : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field handles, resolved by native name; note the extra ctx entry that the owned-room
            /// state machine lacks.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Entry-point handles, called directly on the unboxed struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __SendRoomSettings_b__0_d()
            {
                // The lookup starts from __c__DisplayClass27_0's class pointer, since this type is
                // nested inside it.
                Il2CppClassPointerStore<__SendRoomSettings_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<<SendRoomSettings>b__0>d");
                var classPtr = Il2CppClassPointerStore<__SendRoomSettings_b__0_d>.NativeClassPtr;
                // Static initialisation of the native struct type runs before field lookups.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The ctx handle lets the state machine keep its AsyncContext argument across
                // suspensions.
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                // Resolved by metadata token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676096);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676097);
            }

            // Methods

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751332, XrefRangeEnd = 751399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void MoveNext()
            {
                // Fails fast on a proxy without a native box.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(global::System.IntPtr);
                void** __args = null;
                // The receiver is the unboxed data pointer, as a value-type instance method
                // requires.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                // Rethrows a native failure from this step as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751399, XrefRangeEnd = 751403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(global::System.IntPtr);
                var __args = stackalloc void*[1];
                // A null stateMachine is passed as a zero pointer.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed receiver as MoveNext.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Adopts an existing box without copying it.
            /// </summary>
            public __SendRoomSettings_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed box and calls no native constructor, so ctx and __4__this start
            /// null and the state starts at 0.
            /// </summary>
            public __SendRoomSettings_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__SendRoomSettings_b__0_d>.NativeClassPtr))
            {
            }

            // Properties
            public int __1__state
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The state is an inline int read from the box.
                    return *(int*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored without a write barrier because no reference is involved.
                    var __value = value;
                    *(int*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = __value;
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Returns a boxed copy of the builder; changes made through the copy do not
                    // reach the struct.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }

            public UIRoomSettings.__c__DisplayClass27_0 __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Points back at the __c__DisplayClass27_0 that owns the running method.
                    return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings.__c__DisplayClass27_0>(__value);
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference write through the GC barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), __value);
                }
            }

            public JalmeTro.AsyncContext ctx
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    // Returns the stored AsyncContext proxy, or null when the slot is zero.
                    return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(__value);
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stored with a write barrier like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), __value);
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.UploadLink>> __u__1
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Awaiter slot for an UploadLink array result, returned as a boxed copy with
                    // no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.UploadLink>>>.NativeClassPtr, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.RoomProfile> __u__2
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Awaiter slot for a RoomProfile result, the counterpart of the owned-room
                    // state machine's WorldInfo slot.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.RoomProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.RoomProfile>>.NativeClassPtr, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
                }
            }
        }
    }
}
