/*
 * Proxies a native class that pairs a UIRoomSettings with a RoomProfile named room, the same type
 * and name as SendOwnedRoomSettings' parameter. It exposes the Task-returning
 * _SendOwnedRoomSettings_b__0, which takes an AsyncContext. The nested value type holds the state
 * of that asynchronous method: its non-generic builder matches the plain Task result, and its
 * __4__this points back at the owning instance. Its awaiter slots are typed for an UploadLink
 * array, the result type of UploadThumbnailAssetIfNeeded, and for a WorldInfo. The nested type's
 * lookup reads this class's pointer, so it depends on that pointer having been resolved.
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
    /// A reference type, unlike its nested state machine, so its calls pass the object pointer
    /// directly without unboxing.
    /// </summary>
    [ObfuscatedName(@"Highrise.UI.UIRoomSettings+<>c__DisplayClass26_0")]
    public sealed unsafe class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the RoomProfile slot named room, whose name and type match
        /// SendOwnedRoomSettings' parameter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_room;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the AsyncContext-taking method that returns a Task.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SendOwnedRoomSettings_b__0_Internal_Task_AsyncContext_0;

        static __c__DisplayClass26_0()
        {
            // Located inside UIRoomSettings' class pointer, which must be resolved first.
            Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSettings>.NativeClassPtr, "<>c__DisplayClass26_0");
            var classPtr = Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr;
            // Native static initialisation runs before the field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(classPtr, "room");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676090);
            NativeMethodInfoPtr__SendOwnedRoomSettings_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676091);
        }

        // Methods

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            // Runs the native constructor on the freshly allocated object; it has no arguments.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Raises any native constructor failure as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751322, XrefRangeEnd = 751332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Task _SendOwnedRoomSettings_b__0(JalmeTro.AsyncContext ctx)
        {
            // Fails fast if this proxy holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            // A null ctx is passed as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendOwnedRoomSettings_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception thrown inside the method, before it returns a Task, surfaces
            // here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero return maps to null; otherwise it maps to a pooled Task proxy over the native
            // task object.
            return __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(__retval);
        }

        /// <summary>
        /// Adopts an existing native instance without calling its constructor.
        /// </summary>
        public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public UIRoomSettings __4__this
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Returns the UIRoomSettings proxy for the stored pointer, or null if none is
                // stored.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stored through the GC write barrier so the collector keeps the referenced view
                // alive as seen from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), __value);
            }
        }

        public JalmeTro.RoomProfile room
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                // Same read path as __4__this, but typed as RoomProfile.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.RoomProfile>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing room after the asynchronous method has started changes what later
                // steps read only if they read the field again, which depends on native code.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), __value);
            }
        }

        // Nested types
        [ObfuscatedName(@"Highrise.UI.UIRoomSettings+<>c__DisplayClass26_0+<<SendOwnedRoomSettings>b__0>d")]
        public sealed unsafe class __SendOwnedRoomSettings_b__0_d : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field handles, resolved by native name in the static constructor below and turned
            /// into offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Entry-point handles fetched by token; invoked directly on the unboxed data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __SendOwnedRoomSettings_b__0_d()
            {
                // Nested two levels deep: the lookup starts from __c__DisplayClass26_0's class
                // pointer, not from UIRoomSettings'.
                Il2CppClassPointerStore<__SendOwnedRoomSettings_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<<SendOwnedRoomSettings>b__0>d");
                var classPtr = Il2CppClassPointerStore<__SendOwnedRoomSettings_b__0_d>.NativeClassPtr;
                // Native static initialisation runs before any field lookups.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                // Both methods are resolved by metadata token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676092);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676093);
            }

            // Methods

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751208, XrefRangeEnd = 751318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void MoveNext()
            {
                // Throws early if the proxy has no native box behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(global::System.IntPtr);
                void** __args = null;
                // Value-type methods take a pointer to the struct's data as their receiver, so the
                // box is unboxed first.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                // Rethrows any native failure from this step as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751318, XrefRangeEnd = 751322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(global::System.IntPtr);
                var __args = stackalloc void*[1];
                // A null stateMachine becomes a zero pointer.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed receiver as MoveNext.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing box without allocating or copying.
            /// </summary>
            public __SendOwnedRoomSettings_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed box with no native constructor call: state 0, null __4__this and
            /// default builder and awaiters.
            /// </summary>
            public __SendOwnedRoomSettings_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__SendOwnedRoomSettings_b__0_d>.NativeClassPtr))
            {
            }

            // Properties
            public int __1__state
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Read inline from the box at the field's offset.
                    return *(int*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Plain int store with no write barrier, since it holds no reference.
                    var __value = value;
                    *(int*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = __value;
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The builder is boxed as a copy via il2cpp_value_box, so the returned object
                    // does not write back into the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }

            public UIRoomSettings.__c__DisplayClass26_0 __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Points back at the closure instance whose method started this asynchronous
                    // run.
                    return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings.__c__DisplayClass26_0>(__value);
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference store through the GC write barrier; null writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), __value);
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.UploadLink>> __u__1
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Awaiter slot typed for an UploadLink array, the same result type
                    // UploadThumbnailAssetIfNeeded's Task carries; the value is returned as a
                    // boxed copy.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.UploadLink>>>.NativeClassPtr, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.WorldInfo> __u__2
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Awaiter slot typed for a WorldInfo result, also returned as a boxed copy
                    // with no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.WorldInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.WorldInfo>>.NativeClassPtr, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
                }
            }
        }
    }
}
