/*
 * Exposes two native async state machines nested in FeedManager to managed code through
 * Il2CppInterop: one driving UploadLinksRequestAsync and one driving UploadMediaAsync. Each is a
 * value type that the managed side holds as a boxed native object, so every member first turns the
 * wrapper into its native pointer. Properties then read or write raw memory at a runtime-supplied
 * field offset, while MoveNext and SetStateMachine invoke the native methods on the unboxed data
 * and rethrow any native exception. All of this relies on class, field and method handles that a
 * static constructor resolves once, as the media machine's does, before any member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.Feed;
public partial class FeedManager : Module<FeedManager>
{
        public sealed partial class _UploadLinksRequestAsync_d__24 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step; the body is a thin bridge, so the
            /// resumption logic and the awaited work run entirely in the native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232393, XrefRangeEnd = 232451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The converted pointer is discarded, so this call only makes the method throw
                // when the wrapper holds no native object, before anything reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // Unboxing yields the address of the struct's own data, so the native method works
                // on the same storage that the properties below read. MoveNext takes no
                // parameters, hence the null argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
                // A native exception comes back through intPtr instead of unwinding; this turns a
                // non-zero pointer into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Forwards a state-machine reference to the native SetStateMachine on this struct's
            /// unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232451, XrefRangeEnd = 232457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // The runtime expects an array of argument pointers, so a one-slot array is built
                // on the stack. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null
                // stateMachine through as a zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Wraps an existing native boxed instance at the given address without allocating
            /// anything.
            /// </summary>
            public _UploadLinksRequestAsync_d__24(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new native boxed instance of the class stored in
            /// Il2CppClassPointerStore, so that class pointer must already be resolved when this
            /// runs.
            /// </summary>
            public _UploadLinksRequestAsync_d__24()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedManager._UploadLinksRequestAsync_d__24>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state integer sits inline in the struct, so both accessors address it as object
            /// pointer plus field offset and dereference it directly. Writes need no GC write
            /// barrier because an int holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: il2cpp_value_box copies the builder struct found at the field address
            /// into a new boxed object, so the returned wrapper is a copy and changes made through
            /// it do not reach the state machine's own field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UploadLink>> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UploadLink>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference-typed fields hold a native object pointer. The getter reads that pointer
            /// and maps zero to null; any other value is handed to Il2CppObjectPool.Get to obtain a
            /// managed wrapper of the stated type.
            /// </summary>
            public unsafe Il2CppReferenceArray<UploadLinkData> uploadLinkRequests
            {
                get
                {
                    IntPtr atRawAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadLinkRequests);
                    IntPtr intPtr = *(IntPtr*)(void*)atRawAddress;
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UploadLinkData>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference; a null value is converted to a
                    // zero pointer and stored as such.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadLinkRequests), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same pointer-field pattern as uploadLinkRequests, typed as AsyncContext.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr atRawAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                    IntPtr intPtr = *(IntPtr*)(void*)atRawAddress;
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Holds the __c__DisplayClass24_0 instance under the same zero-to-null read and
            /// write-barrier store rules.
            /// </summary>
            public unsafe FeedManager.__c__DisplayClass24_0 __8__1
            {
                get
                {
                    IntPtr atRawAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    IntPtr intPtr = *(IntPtr*)(void*)atRawAddress;
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FeedManager.__c__DisplayClass24_0>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Like the builder, the awaiter is a struct boxed into a new object on each read, so
            /// the result is a snapshot of the field at that moment, and no setter exists.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.CreateUploadLinksResponse> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.CreateUploadLinksResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.CreateUploadLinksResponse>>.NativeClassPtr, ptr));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Feed.FeedManager+<UploadMediaAsync>d__47")]
        public sealed partial class _UploadMediaAsync_d__47 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the media state machine, filled once by the static
            /// constructor; each accessor asks the runtime for a handle's offset and adds it to the
            /// object pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_mediaArray;
            private static readonly IntPtr NativeFieldInfoPtr_context;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__uploadLinks_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolution order matters: the class pointer must be stored first because every field
            /// and method lookup below passes it, and a failed class lookup leaves all later
            /// handles unusable.
            /// </summary>
            static _UploadMediaAsync_d__47()
            {
                // Finds the nested native class by its exact name under FeedManager's class
                // pointer, so FeedManager's own class pointer has to be resolved beforehand.
                Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<UploadMediaAsync>d__47");
                // Runs the native class initializer before any field or method of the class is
                // looked up or touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr);
                // Each field is looked up by its exact native name, including the angle-bracket
                // forms, which must match character for character.
                _UploadMediaAsync_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "<>1__state");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "<>t__builder");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr_mediaArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "mediaArray");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "context");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "ctx");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "<>8__1");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "<>4__this");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr__uploadLinks_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "<uploadLinks>5__2");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "<>u__1");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "<i>5__3");
                _UploadMediaAsync_d__47.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, "<>u__2");
                // Both methods are looked up by metadata token instead of by name; the two handles
                // feed the runtime invokes in MoveNext and SetStateMachine.
                _UploadMediaAsync_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, 100675443);
                _UploadMediaAsync_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr, 100675444);
            }

            /// <summary>
            /// Same bridge as the links machine's MoveNext: null check, invoke on the unboxed data
            /// with no arguments, then rethrow any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232457, XrefRangeEnd = 232547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the given state machine, or a zero pointer when it is null, as the single
            /// argument to the native SetStateMachine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232547, XrefRangeEnd = 232553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an already existing native instance found at pointer.
            /// </summary>
            public _UploadMediaAsync_d__47(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Creates a fresh native instance using the class pointer the static constructor
            /// stored.
            /// </summary>
            public _UploadMediaAsync_d__47()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedManager._UploadMediaAsync_d__47>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read and written in place at the "&lt;&gt;1__state" offset, with no write barrier
            /// since it is a plain int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder struct; the generic argument is an
            /// Il2CppReferenceArray of UploadLink.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UploadLink>> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<UploadLink>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Array field following the pointer pattern: zero reads back as null, and stores pass
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<MediaContent> mediaArray
            {
                get
                {
                    IntPtr atRawAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mediaArray);
                    IntPtr intPtr = *(IntPtr*)(void*)atRawAddress;
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MediaContent>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mediaArray), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// String fields hold a native string pointer; the getter converts it with
            /// Il2CppStringToManaged on every read, so each read returns a freshly built managed
            /// string.
            /// </summary>
            public unsafe string context
            {
                get
                {
                    IntPtr atRawAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                    IntPtr intPtr = *(IntPtr*)(void*)atRawAddress;
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Each assignment builds a new native string from value via
                    // ManagedStringToIl2Cpp and stores its pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// AsyncContext reference, read as null when the stored pointer is zero and written
            /// through the GC write barrier.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr atRawAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                    IntPtr intPtr = *(IntPtr*)(void*)atRawAddress;
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Holds the __c__DisplayClass47_0 instance, using the same pointer-read and
            /// barrier-store rules.
            /// </summary>
            public unsafe FeedManager.__c__DisplayClass47_0 __8__1
            {
                get
                {
                    IntPtr atRawAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    IntPtr intPtr = *(IntPtr*)(void*)atRawAddress;
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FeedManager.__c__DisplayClass47_0>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference back to the FeedManager instance that the state machine belongs to; a zero
            /// pointer reads as null, and stores go through the write barrier like the other
            /// reference fields.
            /// </summary>
            public unsafe FeedManager __4__this
            {
                get
                {
                    IntPtr atRawAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)atRawAddress;
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FeedManager>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
}
