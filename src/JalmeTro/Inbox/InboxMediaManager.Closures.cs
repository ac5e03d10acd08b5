/*
 * Wraps nested native runtime types of InboxMediaManager in managed classes whose members do no
 * work of their own: each call or field access is forwarded into the native runtime, and the real
 * logic stays on the native side. A static constructor first resolves a native class pointer and
 * then, using it, field handles looked up by name and method handles looked up by metadata token.
 * Instance methods pack their arguments into a stack array, call il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and then wrap or unbox the result. Field properties read or
 * write at the native field offset, and Il2CppObjectPool maps a non-zero object pointer back to a
 * managed wrapper.
 */
using System;

namespace JalmeTro.Inbox
{
    public partial class InboxMediaManager : global::JalmeTro.Module<InboxMediaManager>
    {
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Passes a PendingMediaUploadTask to the native lambda and returns the MessageMedia it
            /// produces, or null when the native call returns a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::JalmeTro.Inbox.MessageMedia _UploadMediaMessageAsync_b__14_1(global::JalmeTro.Inbox.PendingMediaUploadTask t)
            {
                // The pointer is discarded. The call only makes the method fail early when this
                // wrapper has no native object behind it.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
                // argument is passed as its object pointer, so a null t arrives on the native side
                // as a zero pointer.
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
                global::System.IntPtr intPtr3;
                // The native exception slot is filled through intPtr3. The return value is an
                // object pointer that must not be used until that slot has been checked.
                global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.InboxMediaManager.__c.NativeMethodInfoPtr__UploadMediaMessageAsync_b__14_1_Internal_MessageMedia_PendingMediaUploadTask_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
                // Rethrows a native exception as a managed one, so the null check and wrapping
                // below only run after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                global::System.IntPtr intPtr5 = intPtr4;
                global::JalmeTro.Inbox.MessageMedia result;
                // A zero pointer means the native lambda returned null. Any other pointer is
                // resolved through the pool, which may hand back a wrapper it already holds for
                // that object.
                if (intPtr4 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.MessageMedia>(intPtr5);
                }
                return result;
            }

            /// <summary>
            /// Binds the wrapper to a native object that already exists and creates nothing.
            /// Il2CppObjectPool and the derived constructors depend on this form.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property backed by a native static field. The getter copies the field's
            /// pointer into a local and wraps it, and the setter stores the native pointer of the
            /// assigned wrapper.
            /// </summary>
            public unsafe static global::JalmeTro.Inbox.InboxMediaManager.__c __9
            {
                get
                {
                    global::System.IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the field value to the given address.
                    // For a reference-type field that value is the object pointer itself.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.InboxMediaManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    global::System.IntPtr ptr = intPtr;
                    global::JalmeTro.Inbox.InboxMediaManager.__c result;
                    // A static field that has not been assigned yet reads as zero, and this maps
                    // it to null instead of giving the pool a zero pointer.
                    if (ptr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Inbox.InboxMediaManager.__c>(ptr);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr returns zero for a null value, so assigning null
                    // clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.InboxMediaManager.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func from MessageMediaResponse to MessageMedia. It
            /// reads as null until something assigns it, and the getter and setter follow the same
            /// pattern as __9.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMediaResponse, global::JalmeTro.Inbox.MessageMedia> __9__9_0
            {
                get
                {
                    global::System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.InboxMediaManager.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                    global::System.IntPtr ptr = intPtr;
                    global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMediaResponse, global::JalmeTro.Inbox.MessageMedia> result;
                    if (ptr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMediaResponse, global::JalmeTro.Inbox.MessageMedia>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.InboxMediaManager.__c.NativeFieldInfoPtr___9__9_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func that pairs a MessageMediaRequest with a
            /// MessageMediaResponse into a ValueTuple. Null until assigned, and the access pattern
            /// is the same as __9.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMediaRequest, global::JalmeTro.Inbox.MessageMediaResponse, global::Il2CppSystem.ValueTuple<global::JalmeTro.Inbox.MessageMediaRequest, global::JalmeTro.Inbox.MessageMediaResponse>> __9__12_1
            {
                get
                {
                    global::System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.InboxMediaManager.__c.NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
                    global::System.IntPtr ptr = intPtr;
                    global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMediaRequest, global::JalmeTro.Inbox.MessageMediaResponse, global::Il2CppSystem.ValueTuple<global::JalmeTro.Inbox.MessageMediaRequest, global::JalmeTro.Inbox.MessageMediaResponse>> result;
                    if (ptr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Inbox.MessageMediaRequest, global::JalmeTro.Inbox.MessageMediaResponse, global::Il2CppSystem.ValueTuple<global::JalmeTro.Inbox.MessageMediaRequest, global::JalmeTro.Inbox.MessageMediaResponse>>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.InboxMediaManager.__c.NativeFieldInfoPtr___9__12_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func from PendingMediaUploadTask to MessageMedia, the
            /// same signature as _UploadMediaMessageAsync_b__14_1. It is read and written like the
            /// fields above.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::JalmeTro.Inbox.PendingMediaUploadTask, global::JalmeTro.Inbox.MessageMedia> __9__14_1
            {
                get
                {
                    global::System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Inbox.InboxMediaManager.__c.NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
                    global::System.IntPtr ptr = intPtr;
                    global::Il2CppSystem.Func<global::JalmeTro.Inbox.PendingMediaUploadTask, global::JalmeTro.Inbox.MessageMedia> result;
                    if (ptr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Inbox.PendingMediaUploadTask, global::JalmeTro.Inbox.MessageMedia>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Inbox.InboxMediaManager.__c.NativeFieldInfoPtr___9__14_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Closure object that holds a FlatBufferBuilder and a CreateMessageMediaResponse, with
        /// callbacks that run against those captured values.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Inbox.InboxMediaManager+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, resolved by name in the static constructor. Each one is later
            /// passed to il2cpp_field_get_offset to find where the field sits inside an instance.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_fbb;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_response;

            /// <summary>
            /// Native method handles, resolved by metadata token in the static constructor. They
            /// are the first argument to each il2cpp_runtime_invoke call.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__CreateMessageMediaAsync_b__0_Internal_Offset_1_MessageMediaRequest_MessageMediaRequest_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__CreateMessageMediaAsync_b__1_Internal_MessageMediaResponse_Int32_0;

            /// <summary>
            /// Creates a new native instance. The chained constructor allocates the object with
            /// il2cpp_object_new and binds this wrapper to it, so the body can then run the native
            /// parameterless constructor on an object that already exists.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2;
                // The invoke takes no arguments, so a null argument array is passed. Only the
                // exception slot is checked.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Runs the native callback on a MessageMediaRequest and returns the FlatBuffers Offset
            /// it builds. It presumably writes into the captured fbb builder.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556177, XrefRangeEnd = 556179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.inbox.MessageMediaRequest> _CreateMessageMediaAsync_b__0(global::JalmeTro.Inbox.MessageMediaRequest r)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
                global::System.IntPtr intPtr2;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateMessageMediaAsync_b__0_Internal_Offset_1_MessageMediaRequest_MessageMediaRequest_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native call returns the Offset boxed. Its pointer is wrapped directly as the
                // managed Offset value.
                return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.inbox.MessageMediaRequest>(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native closure object without allocating or constructing a new
            /// one.
            /// </summary>
            public __c__DisplayClass13_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured builder, read from the field's offset inside the native object. A zero
            /// pointer becomes null, and any other pointer is resolved through the object pool.
            /// </summary>
            public unsafe global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb
            {
                get
                {
                    // The field address is the object base plus the offset the runtime reports for
                    // the field handle. Casting that offset to int assumes it fits in 32 bits.
                    global::System.IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeFieldInfoPtr_fbb));
                    global::System.IntPtr ptr = *(global::System.IntPtr*)value;
                    global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder result;
                    if (ptr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(ptr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store,
                    // so the garbage collector registers the new reference. Assigning null stores
                    // a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeFieldInfoPtr_fbb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only view of the captured response. It is stored inline as a value type, so the
            /// getter boxes a copy, and changes made through the returned wrapper do not reach the
            /// closure's field.
            /// </summary>
            public unsafe global::Il2Cppfbs.networking.socket.inbox.CreateMessageMediaResponse response
            {
                get
                {
                    global::System.IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeFieldInfoPtr_response));
                    // il2cpp_value_box copies the bytes at the field address into a new boxed
                    // object of the response class, and that box then backs the returned wrapper.
                    return new global::Il2Cppfbs.networking.socket.inbox.CreateMessageMediaResponse(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.CreateMessageMediaResponse>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Runs once before any member is used. It looks up this nested type by name under
            /// InboxMediaManager's class pointer, then resolves field and method handles against
            /// the stored pointer. The class pointer must be set first because every lookup that
            /// follows reads it.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager>.NativeClassPtr, "<>c__DisplayClass13_0");
                // Makes the native class initialize its static state before any field or method
                // handle of the class is used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0>.NativeClassPtr);
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeFieldInfoPtr_fbb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0>.NativeClassPtr, "fbb");
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeFieldInfoPtr_response = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0>.NativeClassPtr, "response");
                // Methods are found by metadata token, not by name. If the native metadata
                // changes, these tokens would resolve to different methods or fail.
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0>.NativeClassPtr, 100665718);
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateMessageMediaAsync_b__0_Internal_Offset_1_MessageMediaRequest_MessageMediaRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0>.NativeClassPtr, 100665719);
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateMessageMediaAsync_b__1_Internal_MessageMediaResponse_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass13_0>.NativeClassPtr, 100665720);
            }
        }

        /// <summary>
        /// Closure object that captures a messageId and provides two predicates over PendingMessage
        /// that the native code uses when removing a pending message.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Inbox.InboxMediaManager+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native messageId field and handles for the constructor and both
            /// predicates. All are resolved in the static constructor below.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_messageId;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__RemovePendingMessage_b__0_Internal_Boolean_PendingMessage_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__RemovePendingMessage_b__1_Internal_Boolean_PendingMessage_0;

            /// <summary>
            /// Allocates a native instance and runs its native constructor, in the same way as the
            /// other closure types.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// First native predicate. It passes the PendingMessage pointer, which is zero for a
            /// null it, and returns the native bool result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556184, XrefRangeEnd = 556186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemovePendingMessage_b__0(global::JalmeTro.Inbox.PendingMessage it)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(it);
                global::System.IntPtr intPtr2;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0.NativeMethodInfoPtr__RemovePendingMessage_b__0_Internal_Boolean_PendingMessage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The bool comes back as a boxed object. Unboxing gives a pointer to its data,
                // which is read as a bool.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Second native predicate with the same calling pattern as _RemovePendingMessage_b__0.
            /// Only the method handle differs, so any difference in behaviour comes from the native
            /// code.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556186, XrefRangeEnd = 556188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemovePendingMessage_b__1(global::JalmeTro.Inbox.PendingMessage it)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(it);
                global::System.IntPtr intPtr2;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0.NativeMethodInfoPtr__RemovePendingMessage_b__1_Internal_Boolean_PendingMessage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Reads the boxed bool result in the same way as the first predicate.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native closure without allocating.
            /// </summary>
            public __c__DisplayClass18_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured message id. Each read converts the native string into a new managed string,
            /// and each write creates a native string from the managed value.
            /// </summary>
            public unsafe string messageId
            {
                get
                {
                    global::System.IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0.NativeFieldInfoPtr_messageId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)value);
                }
                set
                {
                    global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The converted native string is stored through the write barrier so the
                    // garbage collector sees the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0.NativeFieldInfoPtr_messageId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Resolves this nested class by name, initializes it, then looks up the messageId
            /// field and the three method handles by token, all against the class pointer set on
            /// the first line.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager>.NativeClassPtr, "<>c__DisplayClass18_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0>.NativeClassPtr);
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0.NativeFieldInfoPtr_messageId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0>.NativeClassPtr, "messageId");
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0>.NativeClassPtr, 100665721);
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0.NativeMethodInfoPtr__RemovePendingMessage_b__0_Internal_Boolean_PendingMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0>.NativeClassPtr, 100665722);
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0.NativeMethodInfoPtr__RemovePendingMessage_b__1_Internal_Boolean_PendingMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass18_0>.NativeClassPtr, 100665723);
            }
        }

        /// <summary>
        /// Closure object that captures a messageId for one native predicate over PendingMessage
        /// used when looking up a pending message.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Inbox.InboxMediaManager+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this closure, resolved in its static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_messageId;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__GetPendingMessage_b__0_Internal_Boolean_PendingMessage_0;

            /// <summary>
            /// Allocates the native object, binds this wrapper to it, and then invokes the native
            /// parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Calls the native predicate with one PendingMessage and unboxes the returned bool. A
            /// null it is passed as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetPendingMessage_b__0(global::JalmeTro.Inbox.PendingMessage it)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(it);
                global::System.IntPtr intPtr2;
                // A native exception is reported through intPtr2 and is rethrown before the result
                // is unboxed.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0.NativeMethodInfoPtr__GetPendingMessage_b__0_Internal_Boolean_PendingMessage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native closure object without allocating.
            /// </summary>
            public __c__DisplayClass20_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same string field bridge as in the other closure, resolved here against this class's
            /// own field handle.
            /// </summary>
            public unsafe string messageId
            {
                get
                {
                    global::System.IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0.NativeFieldInfoPtr_messageId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)value);
                }
                set
                {
                    global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a native copy of the string through the garbage collector's write
                    // barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0.NativeFieldInfoPtr_messageId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Sets the class pointer for this nested type, initializes the class, then resolves
            /// the messageId field and the two method handles by token.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager>.NativeClassPtr, "<>c__DisplayClass20_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0>.NativeClassPtr);
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0.NativeFieldInfoPtr_messageId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0>.NativeClassPtr, "messageId");
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0>.NativeClassPtr, 100665724);
                global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0.NativeMethodInfoPtr__GetPendingMessage_b__0_Internal_Boolean_PendingMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxMediaManager.__c__DisplayClass20_0>.NativeClassPtr, 100665725);
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Inbox.InboxMediaManager+<CreateGifMessage>d__9")]
        public sealed partial class _CreateGifMessage_d__9 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the GIF message async state machine: its state, builder,
            /// owning manager, the gif and conversationId values, and two further slots. They are
            /// used with il2cpp_field_get_offset in the same way as the closure fields above.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_gif;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_conversationId;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Handles for the state machine's MoveNext and SetStateMachine methods, meant to be
            /// passed to il2cpp_runtime_invoke like the other method handles in this file.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
