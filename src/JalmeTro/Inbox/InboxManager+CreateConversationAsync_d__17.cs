/*
 * Exposes the native fields of the asynchronous create-conversation routine's state machine as
 * managed properties, reading and writing them in place inside the native boxed object. Each
 * accessor finds a field's address as the object's base pointer plus the offset IL2CPP reports for
 * that field's handle, so the handles declared below must be resolved before any property is used.
 * Integer and enum fields are read and written directly through that address. Reference fields go
 * through the object pool on reads and a GC write barrier on writes, and struct fields come back
 * as freshly boxed copies.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.inbox;
using Il2Cppfbs.networking.socket.inbox;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Inbox
{
    public partial class InboxManager : Module<InboxManager>
    {
        public sealed partial class _CreateConversationAsync_d__17 : Il2CppSystem.ValueType
        {
            // Native handles that this class's static constructor looks up and its members use.
            internal static nint NativeFieldInfoPtr_message;
            internal static nint NativeFieldInfoPtr_ctx;
            internal static nint NativeFieldInfoPtr___4__this;
            internal static nint NativeFieldInfoPtr__response_5__2;
            internal static nint NativeFieldInfoPtr___u__1;
            internal static nint NativeFieldInfoPtr___u__2;
            internal static nint NativeFieldInfoPtr___1__state;
            internal static nint NativeFieldInfoPtr___t__builder;
            internal static nint NativeFieldInfoPtr_userIds;
            internal static nint NativeFieldInfoPtr_messageType;
            /// <summary>
            /// Progress marker of the routine, read and written as a raw 32-bit integer at its
            /// native offset with no check on the value stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __1__statePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__1__statePtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only: the builder is a struct stored inline, so il2cpp_value_box makes a new
            /// boxed object from the bytes at the field address and the wrapper is built on that
            /// box, which means changes made through the returned builder are not written back into
            /// this state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<Conversation> __t__builder
            {
                get
                {
                    var ___t__builderPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<Conversation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Conversation>>.NativeClassPtr, (IntPtr)___t__builderPtr));
                }
            }
            
            /// <summary>
            /// Reference field holding the sequence of user ids the routine was started with.
            /// </summary>
            public unsafe IEnumerable<string> userIds
            {
                get
                {
                    var userIdsPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIds));
                    var userIdsRaw = *(IntPtr*)userIdsPtr;
                    // A zero pointer means the native field is empty, so null is returned instead
                    // of asking the pool for a wrapper.
                    if (userIdsRaw == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<IEnumerable<string>>(userIdsRaw);
                }
                set
                {
                    var ptrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the native garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrThis, (IntPtr)((byte*)ptrThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum field copied by value straight from and into native memory, using the width of
            /// the managed MessageType.
            /// </summary>
            public unsafe MessageType messageType
            {
                get
                {
                    var messageTypePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageType));
                    return *(MessageType*)messageTypePtr;
                }
                set
                {
                    *(MessageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageType)) = value;
                }
            }
            
            public unsafe string message
            {
                get
                {
                    var messagePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                    // The field holds a native string pointer, which is turned into a new managed
                    // string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)messagePtr);
                }
                set
                {
                    var ptrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first converted into a new native string, and that
                    // string's pointer is what the write barrier stores.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrThis, (IntPtr)((byte*)ptrThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Context object for the routine, with the same empty-pointer check, pool lookup and
            /// write barrier as userIds.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    var ctxPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    var ctxRaw = *(IntPtr*)ctxPtr;
                    if (ctxRaw == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<AsyncContext>(ctxRaw);
                }
                set
                {
                    var ptrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrThis, (IntPtr)((byte*)ptrThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the InboxManager instance the routine belongs to, handled like the
            /// other reference fields.
            /// </summary>
            public unsafe InboxManager __4__this
            {
                get
                {
                    var __4__thisPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __4__thisRaw = *(IntPtr*)__4__thisPtr;
                    if (__4__thisRaw == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<InboxManager>(__4__thisRaw);
                }
                set
                {
                    var ptrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrThis, (IntPtr)((byte*)ptrThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only snapshot of the response struct kept by the routine; it is boxed from the
            /// field bytes like __t__builder, so the returned value does not track later changes.
            /// </summary>
            public unsafe CreateConversationResponse _response_5__2
            {
                get
                {
                    var _response_5__2Ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2));
                    return new CreateConversationResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CreateConversationResponse>.NativeClassPtr, (IntPtr)_response_5__2Ptr));
                }
            }

            /// <summary>
            /// Awaiter for the pending response task, kept while the routine is suspended; returned
            /// as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter<CreateConversationResponse> __u__1
            {
                get
                {
                    var __u__1Ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<CreateConversationResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CreateConversationResponse>>.NativeClassPtr, (IntPtr)__u__1Ptr));
                }
            }

            /// <summary>
            /// Awaiter for a task producing a bool, with the same copy-on-read behavior as __u__1.
            /// </summary>
            public unsafe TaskAwaiter<bool> __u__2
            {
                get
                {
                    var __u__2Ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)__u__2Ptr));
                }
            }
        }

    }
}
