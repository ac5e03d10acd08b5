/*
 * Wraps UserManager's native async state machines from the IL2CPP runtime so that managed code can
 * read their fields and drive them. Each wrapper class resolves its native class, field and method
 * handles in a static constructor, and it must do so before any member is used. Field properties
 * take the object's native base pointer and add the field's runtime offset. Int fields are read
 * and written in place. Reference fields go through the object pool and a write barrier. Struct
 * fields come back as boxed wrappers. MoveNext and SetStateMachine call the native methods on the
 * unboxed value and turn any native exception into a managed one.
 */
using System;
using JalmeTro.Model.User;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro
{
    public partial class UserManager : Module<UserManager>
    {
        public sealed partial class _GetRecentUsersAsync_d__77 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Gets the async builder that completes this machine's task. The field address is the
            /// native object pointer plus the field offset. The struct at that address is boxed
            /// under the builder's native class, and the box is wrapped. There is no setter, so
            /// managed code can only read this field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UserStatus>> __t__builder
            {
                get
                {
                    Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UserStatus>> result;
                    // The wrapper must still point at a live native object. The offset comes from
                    // the field handle at run time, so this code never assumes a field layout.
                    nint intPtr = (IntPtr)(void*)(checked((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxing turns the raw struct bytes at the field address into a native heap
                    // object, which the wrapper constructor below can hold by pointer.
                    intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UserStatus>>>.NativeClassPtr, intPtr);
                    result = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UserStatus>>(intPtr);
                    return result;
                }
            }

            /// <summary>
            /// A reference field. It stores a pointer to a native object rather than the object's
            /// bytes, so the getter reads that pointer out of the field.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr intPtr;
                    intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    AsyncContext result;
                    // A stored pointer of zero means the field holds no object, so null is
                    // returned. Otherwise the pool hands back a wrapper for the stored native
                    // pointer.
                    if (*(IntPtr*)(void*)intPtr != (IntPtr)0)
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(*(IntPtr*)(void*)intPtr);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    IntPtr intPtr;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so that the collector
                    // learns of the new reference; a plain pointer write would skip that step. The
                    // value is converted with the non-NotNull helper, so a null value is passed on
                    // rather than rejected here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another reference field, with the same zero-means-null read and the same
            /// write-barrier store as ctx.
            /// </summary>
            public unsafe UserManager.__c__DisplayClass77_0 __8__1
            {
                get
                {
                    IntPtr intPtr;
                    intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    UserManager.__c__DisplayClass77_0 result;
                    if (*(IntPtr*)(void*)intPtr != (IntPtr)0)
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserManager.__c__DisplayClass77_0>(*(IntPtr*)(void*)intPtr);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    IntPtr intPtr;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter for the pending recent-users response task. It is boxed and wrapped the
            /// same way as the builder, and it is read-only here as well.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetRecentUsersResponse> __u__1
            {
                get
                {
                    Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetRecentUsersResponse> result;
                    nint intPtr = (IntPtr)(void*)(checked((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetRecentUsersResponse>>.NativeClassPtr, intPtr);
                    result = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetRecentUsersResponse>(intPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wraps the state machine for the single suggested-follower call. Its state is an int, a
        /// builder producing a UserSuggestion, the ctx reference, and an awaiter on a search-users
        /// response.
        /// </summary>
        [ObfuscatedName("Highrise.UserManager+<GetSuggestedFollowerAsync>d__74")]
        public sealed class _GetSuggestedFollowerAsync_d__74 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These handles stay zero until the static constructor fills them in. Every property
            /// offset lookup below depends on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_ctx;
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles that MoveNext and SetStateMachine pass to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The class pointer is resolved first, because every field and method lookup after it
            /// passes that pointer. Class init runs before any field is read, so the native class
            /// is ready.
            /// </summary>
            static _GetSuggestedFollowerAsync_d__74()
            {
                // The machine is a nested type, so the lookup goes through UserManager's class
                // pointer with the machine's own type name. If the parent pointer is not yet set,
                // this lookup has nothing to search.
                Il2CppClassPointerStore<_GetSuggestedFollowerAsync_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<GetSuggestedFollowerAsync>d__74");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetSuggestedFollowerAsync_d__74>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSuggestedFollowerAsync_d__74>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSuggestedFollowerAsync_d__74>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSuggestedFollowerAsync_d__74>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSuggestedFollowerAsync_d__74>.NativeClassPtr, "<>u__1");
                // These methods are found by metadata token rather than by name. The two tokens
                // used here are consecutive.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSuggestedFollowerAsync_d__74>.NativeClassPtr, 100670672);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSuggestedFollowerAsync_d__74>.NativeClassPtr, 100670673);
            }

            /// <summary>
            /// Advances the native state machine by one step. The native state field decides which
            /// part of the async body runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178248, XrefRangeEnd = 178304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // This call's result is discarded; it only makes the method fail early when the
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // Because this is a value type, the native method takes a pointer to the unboxed
                // struct data as its this. The argument array is null because MoveNext takes no
                // parameters. ptr receives any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out ptr);
                // If ptr is non-zero, the native exception is thrown as a managed one. Without
                // this check a native failure would pass unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards a state-machine reference to the native SetStateMachine, using the same
            /// unbox-and-invoke path as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178304, XrefRangeEnd = 178310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // A one-slot stack array is the native argument list. Each slot holds one argument
                // pointer.
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                // The argument array is passed alongside the unboxed this. The slot stays valid
                // for the call because it lives on this method's stack.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no new native object
            /// is allocated.
            /// </summary>
            public _GetSuggestedFollowerAsync_d__74(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of this machine's class and wraps it. This needs
            /// the class pointer set by the static constructor.
            /// </summary>
            public _GetSuggestedFollowerAsync_d__74()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetSuggestedFollowerAsync_d__74>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The machine's int state, read and written directly at its offset. An int holds no
            /// reference, so no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Gets the builder whose task yields the UserSuggestion result. Each read boxes the
            /// struct again and returns a new wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSuggestion> __t__builder
            {
                get
                {
                    nint intPtr = (IntPtr)(void*)(checked((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSuggestion>>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSuggestion>(intPtr);
                }
            }

            /// <summary>
            /// Same zero-means-null read and write-barrier store as the other ctx properties.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr intPtr2;
                    intPtr2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    AsyncContext result;
                    if (*(IntPtr*)(void*)intPtr2 != (IntPtr)0)
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(*(IntPtr*)(void*)intPtr2);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    IntPtr intPtr2;
                    intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter for the search-users response task. It is boxed and wrapped on each
            /// read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.SearchUsersResponse> __u__1
            {
                get
                {
                    Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.SearchUsersResponse> result;
                    nint intPtr2 = (IntPtr)(void*)(checked((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.SearchUsersResponse>>.NativeClassPtr, intPtr2);
                    result = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.SearchUsersResponse>(intPtr2);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wraps the state machine for the paged suggested-followers call. It is laid out like the
        /// single-follower machine plus an int page field, and its builder yields a
        /// UserSearchResult.
        /// </summary>
        [ObfuscatedName("Highrise.UserManager+<GetSuggestedFollowersAsync>d__73")]
        public sealed class _GetSuggestedFollowersAsync_d__73 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Handle for the page field. It is resolved in the static constructor between the
            /// builder and ctx lookups.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_page;
            private static readonly nint NativeFieldInfoPtr_ctx;
            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same resolution order as the single-follower constructor: nested class pointer
            /// first, then class init, then field and method handles.
            /// </summary>
            static _GetSuggestedFollowersAsync_d__73()
            {
                Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<GetSuggestedFollowersAsync>d__73");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr, "page");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr, "<>u__1");
                // Method tokens for this machine's MoveNext and SetStateMachine, again found by
                // token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr, 100670674);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr, 100670675);
            }

            /// <summary>
            /// Forwards to the native MoveNext on the unboxed struct. A native exception comes back
            /// through ptr and is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178310, XrefRangeEnd = 178357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes stateMachine in a one-slot stack argument array, as in the single-follower
            /// machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178357, XrefRangeEnd = 178363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object found at the given pointer.
            /// </summary>
            public _GetSuggestedFollowersAsync_d__73(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance, relying on the class pointer cached by the static
            /// constructor.
            /// </summary>
            public _GetSuggestedFollowersAsync_d__73()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetSuggestedFollowersAsync_d__73>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The int state field, read and written in place at its runtime offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Gets the builder whose task yields a UserSearchResult, boxed and wrapped on each
            /// read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSearchResult> __t__builder
            {
                get
                {
                    nint intPtr = (IntPtr)(void*)(checked((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSearchResult>>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSearchResult>(intPtr);
                }
            }

            /// <summary>
            /// The requested page number, stored as a plain int in the native struct. A value
            /// written here is read by the native MoveNext on its next step.
            /// </summary>
            public unsafe int page
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
                }
            }

            /// <summary>
            /// Reference field with a zero-means-null read and a write-barrier store.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr intPtr2;
                    intPtr2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    AsyncContext result;
                    if (*(IntPtr*)(void*)intPtr2 != (IntPtr)0)
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(*(IntPtr*)(void*)intPtr2);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    IntPtr intPtr2;
                    intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter for the search-users response task. It has the same type as the
            /// single-follower machine's awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.SearchUsersResponse> __u__1
            {
                get
                {
                    Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.SearchUsersResponse> result;
                    nint intPtr2 = (IntPtr)(void*)(checked((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.SearchUsersResponse>>.NativeClassPtr, intPtr2);
                    result = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.SearchUsersResponse>(intPtr2);
                    return result;
                }
            }
        }

        [ObfuscatedName("Highrise.UserManager+<GetSuggestedUsernameAsync>d__64")]
        public sealed partial class _GetSuggestedUsernameAsync_d__64 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the suggested-username machine, with the same set of fields as the
            /// single-follower one. Each stays zero until a static constructor assigns it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_ctx;
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handle slots for this machine's MoveNext and SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
