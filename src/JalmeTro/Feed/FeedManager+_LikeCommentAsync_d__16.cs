/*
 * Gives managed code a typed view of a native asynchronous state machine nested in FeedManager,
 * which holds a comment, a liked flag, an AsyncContext and the owning FeedManager, and whose
 * builder produces a LikeCommentResponse. The static constructor looks up the native class once
 * and caches a handle for each field and method. Every property and method afterwards uses those
 * cached handles. Properties turn a field handle into a byte offset on the wrapped native object
 * and read or write memory there. MoveNext and SetStateMachine call into the runtime and rethrow
 * any native exception as a managed one.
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
        [ObfuscatedName("Highrise.Feed.FeedManager+<LikeCommentAsync>d__16")]
        public sealed class _LikeCommentAsync_d__16 : Il2CppSystem.ValueType
        {
            // Cache information about the fields and methods we will access

            /// Field info for accessing Il2Cpp field: <>1__state
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// Field info for accessing Il2Cpp field: <>t__builder
            private static readonly nint NativeFieldInfoPtr___t__builder;

            /// Field info for accessing Il2Cpp field: comment
            private static readonly nint NativeFieldInfoPtr_comment;

            /// Field info for accessing Il2Cpp field: liked
            private static readonly nint NativeFieldInfoPtr_liked;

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
            static _LikeCommentAsync_d__16()
            {
                // The nested class is found by name under FeedManager's native class, so
                // FeedManager's class pointer must already be stored. This assignment has to come
                // first because every lookup below reads the pointer it stores.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<LikeCommentAsync>d__16");
                // The class initializer runs before any field or method lookup, so the native
                // type's static state is ready before its members are reached through these
                // handles.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr);
                // Fields are resolved by their exact native names, including the angle-bracket
                // forms. Each handle is later passed to il2cpp_field_get_offset by the matching
                // property.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_comment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr, "comment");
                NativeFieldInfoPtr_liked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr, "liked");
                NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr, "<>u__1");
                // Both methods are resolved by metadata token rather than by name, so these two
                // numbers must match the loaded native metadata.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr, 100675419);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr, 100675420);
            }

            /// <summary>
            /// Advances the native state machine one step by invoking its MoveNext with no
            /// arguments. The runtime's return value is kept in retval but never used, since the
            /// method returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231893, XrefRangeEnd = 231926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // This first call only stops early when the wrapper has no native object. Its
                // result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void**)null;
                IntPtr exc;
                // The type is a value type, so the boxed object is unboxed. The native method then
                // gets a pointer to the struct data itself, and any state it changes is written
                // into this boxed instance.
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc);
                // A non-zero exception pointer from the runtime becomes a managed exception here.
                // Without this call a native failure would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one IAsyncStateMachine to the native SetStateMachine as a raw object pointer,
            /// using the same unboxed call path as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231926, XrefRangeEnd = 231932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack array holds the argument. Il2CppObjectBaseToPtr is used instead
                // of the NotNull form, so a null stateMachine is passed as a zero pointer.
                var __params = stackalloc void*[1];
                *__params = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors

            /// Constructor that allows managed code to construct the class when it needs to.
            public _LikeCommentAsync_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the cached class without running any native
            /// constructor, so every field starts at its default: liked is false and each reference
            /// is a zero pointer.
            /// </summary>
            public _LikeCommentAsync_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LikeCommentAsync_d__16>.NativeClassPtr))
            {
            }

            // Il2Cpp Properties

            public unsafe int __1__state
            {
                get
                {
                    // The field's byte offset is added to the object pointer. For example, an
                    // offset of 16 on an object at address P reads four bytes at P+16 as the int.
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }

                // No write barrier is used here because the field holds no object reference. The
                // reference fields below do use one.
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// This property is read-only and has no setter. Its getter returns a boxed copy, so
            /// changing the returned struct's own fields does not change the builder stored in this
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<LikeCommentResponse> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the struct found at ptr into a new boxed object of
                    // the builder's class, and the wrapper holds that copy.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<LikeCommentResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<LikeCommentResponse>>.NativeClassPtr, ptr));
                }
            }

            public unsafe Comment comment
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment));
                    var returnValue = *(IntPtr*) ptr;
                    // A zero pointer at the field means the native reference is null, so null is
                    // returned instead of a wrapper.
                    if (returnValue == IntPtr.Zero)
                    {
                        return null;
                    }

                    // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native
                    // pointer.
                    return Il2CppObjectPool.Get<Comment>(returnValue);
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records it. Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool liked
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liked));
                    // The field is read as a single bool at its offset. The setter writes it back
                    // the same way, without a barrier.
                    return *(bool*) ptr;
                }

                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liked)) = value;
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

                    // The context is read like comment: null for a zero pointer, otherwise the
                    // pooled wrapper.
                    return Il2CppObjectPool.Get<AsyncContext>(returnValue);
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This setter uses the same write-barrier path as comment's setter.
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

                    // This is the FeedManager instance the native state machine runs against. It
                    // is read and written the same way as comment and ctx.
                    return Il2CppObjectPool.Get<FeedManager>(returnValue);
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is read-only, like the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<LikeCommentResponse> __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The awaiter is boxed from a copy of the field's bytes, so the returned
                    // wrapper reflects the awaiter only as it was at the moment of the read.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<LikeCommentResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<LikeCommentResponse>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
