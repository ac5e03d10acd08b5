/*
 * Gives managed code a typed view of a native asynchronous state machine nested in FeedManager,
 * which holds a UserPost, a liked flag, a ScreenContext value, an AsyncContext and the owning
 * FeedManager, and whose builder produces a LikePostResponse. A static constructor resolves the
 * native class and caches a field handle per field and a method handle per method, and every
 * accessor and call depends on that having run. Properties add each field's native byte offset to
 * the wrapped object pointer and read or write there. MoveNext and SetStateMachine run the native
 * methods on the unboxed struct data and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using Il2Cppfbs.feed;
using Il2Cppfbs.networking.socket.feed;
using System.Runtime.CompilerServices;
using JalmeTro.Client;

namespace JalmeTro.Feed
{
    public partial class FeedManager : Module<FeedManager>
    {
        [ObfuscatedName("Highrise.Feed.FeedManager+<LikePostAsync>d__15")]
        public sealed class _LikePostAsync_d__15 : Il2CppSystem.ValueType
        {
            // Cache information about the fields and methods we will access

            /// Field info for accessing Il2Cpp field: <>1__state
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// Field info for accessing Il2Cpp field: <>t__builder
            private static readonly nint NativeFieldInfoPtr___t__builder;

            /// Field info for accessing Il2Cpp field: post
            private static readonly nint NativeFieldInfoPtr_post;

            /// Field info for accessing Il2Cpp field: liked
            private static readonly nint NativeFieldInfoPtr_liked;

            /// Field info for accessing Il2Cpp field: screenContext
            private static readonly nint NativeFieldInfoPtr_screenContext;

            /// Field info for accessing Il2Cpp field: ctx
            private static readonly nint NativeFieldInfoPtr_ctx;

            /// Field info for accessing Il2Cpp field: <>4__this
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// Field info for accessing Il2Cpp field: <>u__1
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// Method info for accessing Il2Cpp method: MoveNext
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// Method info for accessing Il2Cpp method: SetStateMachine
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// Static constructor making sure all class field and method pointers are ready to use later.
            static _LikePostAsync_d__15()
            {
                // The native class is looked up by nested name under FeedManager's class pointer,
                // and the lookups that follow read the pointer stored here. This line must stay
                // first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<LikePostAsync>d__15");
                // The native class is initialized before its fields and methods are resolved or
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr);
                // Each field handle is looked up by its exact native name. Its matching property
                // later turns the handle into a byte offset.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_post = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, "post");
                NativeFieldInfoPtr_liked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, "liked");
                // screenContext is a value-type field. Its property copies raw bytes instead of
                // following an object reference.
                NativeFieldInfoPtr_screenContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, "screenContext");
                NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, "<>u__1");
                // Methods are found by metadata token, so these numbers must match the native
                // metadata that is loaded.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, 100675421);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr, 100675422);
            }

            /// <summary>
            /// Runs one step of the native state machine. It passes no arguments and ignores the
            /// return value held in retval.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231932, XrefRangeEnd = 231963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // This call checks that a native object is present before the invoke. Its returned
                // pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void**)null;
                IntPtr exc;
                // Unboxing hands the native method a pointer to the struct's fields, so the step
                // reads and updates this instance's fields, such as its state value, in place.
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc);
                // This call converts a non-zero native exception pointer into a managed exception
                // thrown to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one state machine reference to the native SetStateMachine of this struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231963, XrefRangeEnd = 231969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument slot lives on the stack and holds the native pointer. A null
                // stateMachine becomes a zero pointer rather than failing here.
                var __params = stackalloc void*[1];
                *__params = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                // The target is the unboxed struct data, as in MoveNext.
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors

            /// Constructor that allows managed code to construct the class when it needs to.
            public _LikePostAsync_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native instance of the cached class with all fields at their defaults:
            /// post and ctx null, liked false, and screenContext all zero bytes.
            /// </summary>
            public _LikePostAsync_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikePostAsync_d__15>.NativeClassPtr))
            {
            }

            // Il2Cpp Properties

            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field's native offset. For
                    // example, an object at P with offset 16 yields P+16, and four bytes there
                    // form the int.
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }

                // A plain int store needs no garbage-collector barrier.
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// This property has only a getter, and it returns a boxed copy of the builder rather
            /// than a live view of it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<LikePostResponse> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The struct at ptr is copied into a newly boxed object of the builder's
                    // generic class.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<LikePostResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<LikePostResponse>>.NativeClassPtr, ptr));
                }
            }

            public unsafe UserPost post
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
                    var returnValue = *(IntPtr*) ptr;
                    // A zero pointer becomes null, so callers never get a wrapper around an empty
                    // reference.
                    if (returnValue == IntPtr.Zero)
                    {
                        return null;
                    }

                    // For a non-zero pointer, the managed wrapper comes from Il2CppObjectPool.Get.
                    return Il2CppObjectPool.Get<UserPost>(returnValue);
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through il2cpp_gc_wbarrier_set_field lets the native collector track
                    // the stored UserPost. Assigning null writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool liked
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liked));
                    // The flag is read as one bool at its offset. It is written back directly with
                    // no barrier because it holds no reference.
                    return *(bool*) ptr;
                }

                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liked)) = value;
                }
            }

            public unsafe ScreenContext screenContext
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenContext));
                    // Exactly sizeof(ScreenContext) bytes are read at the offset, so the managed
                    // ScreenContext must have the same size and layout as the native field.
                    return *(ScreenContext*) ptr;
                }

                // The setter overwrites those same bytes in place. No barrier is used, since the
                // value is copied as plain memory.
                set
                {
                    *(ScreenContext*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenContext)) = value;
                }
            }

            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    var returnValue = *(IntPtr*) ptr;
                    if (returnValue == IntPtr.Zero)
                    {
                        return null;
                    }

                    // The context is resolved like post: null for a zero pointer, otherwise the
                    // pooled wrapper.
                    return Il2CppObjectPool.Get<AsyncContext>(returnValue);
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The context reference is stored with the write barrier so the collector sees
                    // it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe FeedManager __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var returnValue = *(IntPtr*) ptr;
                    if (returnValue == IntPtr.Zero)
                    {
                        return null;
                    }

                    // This is the FeedManager the native state machine belongs to, read the same
                    // way as the other references.
                    return Il2CppObjectPool.Get<FeedManager>(returnValue);
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting the owner uses the same barrier-backed store as post and ctx.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
