/*
 * Wraps a native async state machine, which is a value type, so managed code can read its fields
 * and drive its two methods. The static constructor resolves the native class as a type nested in
 * the provider class, then caches field and method handles. Every accessor and call below depends
 * on those handles, and C# guarantees they are set before the first member is used. Field
 * accessors work on the memory of the boxed struct at offsets taken from the handles. MoveNext and
 * SetStateMachine run the native methods on the unboxed data. The fields hold an int state, the
 * builder of a task that yields a nullable PrefetchResult of UserStatus, the provider that owns
 * the fetch, the requested page index, and an awaiter for a UserSearchResult task.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIUserSearch
{
    public partial class UserSearchProvider
    {
        /// <summary>
        /// The wrapper derives from Il2CppSystem.ValueType because the native type is a struct. An
        /// instance of this class always stands for one boxed native copy, so every read, write and
        /// call acts on that box and on nothing stored elsewhere.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIUserSearch+UserSearchProvider+<FetchPageAsync>d__7")]
        public sealed class _FetchPageAsync_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// This is a native field handle, filled once by the static constructor. The accessors
            /// turn it into a byte offset with il2cpp_field_get_offset each time they run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// These native method handles are looked up by metadata token in the static
            /// constructor, not by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// This is a plain int field read and written in place inside the box. It needs no
            /// write barrier because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object base plus the field offset. For example, base
                    // 0x2000 and offset 0x10 give 0x2010, and four bytes are read there as an int.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// This field is read-only from managed code. The getter boxes the struct found at the
            /// field's address into a new native object of the builder's class and wraps that
            /// object. Changes made through the returned wrapper act on that box and do not reach
            /// this field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.UserStatus>>> __t__builder
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.UserStatus>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.UserStatus>>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// This is the provider this fetch belongs to. A zero pointer in the field reads as
            /// null. Any other value is handed to Il2CppObjectPool, which supplies the managed
            /// wrapper.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIUserSearch.UserSearchProvider __4__this
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is stored through the GC write barrier rather than a raw pointer
                    // write, so the native collector records the new reference. A null value is
                    // stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the page number the fetch was asked for. It is read and written directly as
            /// four bytes at its offset.
            /// </summary>
            public unsafe int pageIndex
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
                }
            }

            /// <summary>
            /// Like the builder, this is boxed on every read into a separate native object. It has
            /// no setter, so the awaiter field can't be replaced from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.UserSearchResult> __u__1
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.UserSearchResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.UserSearchResult>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The order matters here. The class pointer must be stored and the class initialized
            /// before any field or method can be resolved against it.
            /// </summary>
            static _FetchPageAsync_d__7()
            {
                // The outer provider's class pointer is read from the store, so it has to be set
                // before this nested lookup can find the type.
                Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider>.NativeClassPtr, "<FetchPageAsync>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr, "pageIndex");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr, 100667866);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr, 100667867);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652048, XrefRangeEnd = 652084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // This throws if the wrapper holds no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method runs on a struct, so the box is unboxed to a pointer to its
                // data, and that pointer is passed as the instance. State changes therefore land
                // in this box. A native exception comes back through exc instead of being thrown
                // directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652084, XrefRangeEnd = 652090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a one-slot argument array on the stack holding the native pointer of
                // stateMachine. A null argument becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the unboxed data pointer is the instance, so any state this
                // method stores lives in this box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native box as it is, without running any native code.
            /// </summary>
            public _FetchPageAsync_d__7(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this struct type, zero-filled by the runtime. No
            /// native constructor or method is run on it.
            /// </summary>
            public _FetchPageAsync_d__7()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserSearch.UserSearchProvider._FetchPageAsync_d__7>.NativeClassPtr))
            {
            }
        }
    }
}
