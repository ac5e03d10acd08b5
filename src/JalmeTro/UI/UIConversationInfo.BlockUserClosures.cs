/*
 * Wraps native objects tied to a conversation-info view, namely closure objects and the async
 * state structs behind their lambdas, so managed code can read and write their fields and call
 * their methods through the IL2CPP runtime. Each field accessor adds the field's native offset to
 * the object's base pointer and reads or writes that memory directly. Object pointers read this
 * way become managed wrappers through the object pool, and a zero pointer becomes null. Static
 * constructors find each native class by nested-type name, initialise it, and cache field and
 * method handles, and every accessor and invoke below depends on those cached handles. Method
 * wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using static JalmeTro.Appearance;
using JalmeTro.Haptics;
using Il2CppCaltaNia.Tweening;
using Il2CppPz.Common;
using JalmeTro.Inbox;
using JalmeTro.Inbox.Client;
using JalmeTro;
using JalmeTro.Logging;
using JalmeTro.Loop;
using JalmeTro.Model;
using JalmeTro.Moderation;
using JalmeTro.Notifications;
using JalmeTro;
using JalmeTro.VirtualWorld;
using JalmeTro.UI;
using JalmeTro.UI.Toast;
using static JalmeTro.User;
using JalmeTro.VoiceChat;
using JalmeTro.VoiceChat.UI;
using Il2CppPz.Core;
using Il2CppPz.Core.Async;
using Il2CppPz.Core.Collections;
using Il2CppPz.Core.Media;
using Il2CppPz.Core.UI;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeTro.UI;

public partial class UIConversationInfo : UINavigationView
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversationInfo+<>c__DisplayClass54_0")]
    public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversationInfo+<>c__DisplayClass54_0+<<UpdateConversation>b__0>d")]
        public sealed partial class __UpdateConversation_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Object-reference field of the async struct that holds the context passed to the
            /// lambda. Reads return null when the native slot holds zero, and writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe JalmeTro.AsyncContext ctx
            {
                get
                {
                    // The byte offset is asked of the runtime on every access from the cached
                    // field handle and added to the native object's base address. The result is
                    // the address of the field itself, not of its value.
                    nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass54_0.__UpdateConversation_b__0_d.NativeFieldInfoPtr_ctx);
                    // Reads the pointer-sized slot in place. The value is the native object's
                    // address, or zero when the field is unset.
                    nint pointer = *(nint*)address;
                    JalmeTro.AsyncContext result;
                    // A zero address is the native null reference, so it maps to managed null
                    // instead of a wrapper around address zero.
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Turns the native address into a managed AsyncContext wrapper, so callers
                        // never handle the raw pointer.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(pointer);
                    }

                    // Holds either null or a wrapper over the same native object the field points
                    // to.
                    return result;
                }
                // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the native garbage collector learns about the new reference.
                set
                {
                    // Base address of this wrapper's native object. The field offset is added to
                    // it in the next call.
                    nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The target slot is base plus field offset, and the stored value is the
                    // native pointer of the assigned wrapper.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass54_0.__UpdateConversation_b__0_d.NativeFieldInfoPtr_ctx), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Back-reference from the async struct to the closure object that created it. Reads
            /// and writes work the same way as ctx.
            /// </summary>
            public unsafe UIConversationInfo.__c__DisplayClass54_0 __4__this
            {
                get
                {
                    // Same offset-plus-base address calculation as ctx, using the handle for the
                    // back-reference field.
                    nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass54_0.__UpdateConversation_b__0_d.NativeFieldInfoPtr___4__this);
                    nint pointer = *(nint*)address;
                    UIConversationInfo.__c__DisplayClass54_0 result;
                    // A zero slot means no closure is attached, and the getter returns null.
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the closure's native address so its own field accessors can be
                        // used on it.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIConversationInfo.__c__DisplayClass54_0>(pointer);
                    }

                    return result;
                }
                // The assignment goes through the write barrier, as every object-reference setter
                // in this file does.
                set
                {
                    nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass54_0.__UpdateConversation_b__0_d.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Awaiter for a pending Conversation task kept in the struct while the async method is
            /// suspended. It can only be read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation> __u__1
            {
                get
                {
                    // Address of the awaiter stored inline in the struct. The awaiter is a value
                    // type, so there is no pointer to follow.
                    nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass54_0.__UpdateConversation_b__0_d.NativeFieldInfoPtr___u__1);
                    // il2cpp_value_box copies the awaiter's bytes at that address into a new boxed
                    // object. The returned wrapper is therefore a snapshot, and changes made to it
                    // do not reach the struct's field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation>>.NativeClassPtr, address));
                }
            }
        }
    }
    /// <summary>
    /// Closure object that carries a user profile and a block flag into the async lambda run by
    /// BlockUser.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversationInfo+<>c__DisplayClass56_0")]
    public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native closure without allocating it or running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass56_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The user profile captured for the lambda. A zero native slot reads as null.
        /// </summary>
        public unsafe JalmeTro.UserProfile profile
        {
            get
            {
                // Field address is base plus the offset found through the cached profile field
                // handle.
                nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.NativeFieldInfoPtr_profile);
                nint pointer = *(nint*)address;
                JalmeTro.UserProfile result;
                // Unset profiles map to null, so callers must check before using the result.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native profile object found at the field's address.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UserProfile>(pointer);
                }

                return result;
            }
            // Writes the new profile pointer through the write barrier. Assigning null clears the
            // slot.
            set
            {
                nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored value is the native pointer of the assigned profile wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.NativeFieldInfoPtr_profile), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean captured by the closure next to the profile. It is a plain value, so it is read
        /// and written directly with no wrapper and no write barrier.
        /// </summary>
        public unsafe bool block
        {
            get
            {
                // Address of the flag inside the native closure.
                nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.NativeFieldInfoPtr_block);
                // Reads the flag in place as a one-byte bool.
                return *(bool*)address;
            }
            // A raw store is enough here because no object reference is written and the collector
            // has nothing to track.
            set
            {
                *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.NativeFieldInfoPtr_block)) = value;
            }
        }
        /// <summary>
        /// Allocates a fresh native closure with il2cpp_object_new, passes it to the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass56_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0>.NativeClassPtr))
        {
            // Receives any exception the native constructor raises.
            System.IntPtr value;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr = null;
            // Invokes the native constructor on the newly allocated object. The return value is
            // unused because constructors return nothing.
            System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // Rethrows a native failure as a managed exception. The native object may then be
            // allocated but not fully constructed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wrapper for the async struct behind the closure's lambda. The struct is a value type, so
        /// its native methods are called on the data inside the box and not on the box itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversationInfo+<>c__DisplayClass56_0+<<BlockUser>b__0>d")]
        public sealed class __BlockUser_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an already boxed native instance of the struct.
            /// </summary>
            public __BlockUser_b__0_d(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance without running any native initialiser, so its
            /// fields start at their zeroed defaults.
            /// </summary>
            public __BlockUser_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state of the async method, which records where MoveNext should resume. It is
            /// read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address of the state field inside the boxed struct.
                    nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                // A plain integer store with no barrier, because no reference is involved.
                set
                {
                    *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder that completes the task returned by the lambda. It can only be read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // The builder is stored inline in the struct, so its address is base plus
                    // offset, with no pointer to follow.
                    nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___t__builder);
                    // Boxes a copy of the builder. Calls on the returned wrapper affect the copy
                    // and not the builder inside the struct.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Context argument stored in the struct so it survives across awaits. A zero slot
            /// reads as null.
            /// </summary>
            public unsafe JalmeTro.AsyncContext ctx
            {
                get
                {
                    // Address of the ctx slot inside the boxed struct.
                    nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr_ctx);
                    nint pointer = *(nint*)address;
                    JalmeTro.AsyncContext result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored native context pointer.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(pointer);
                    }

                    return result;
                }
                // Stores the context through the write barrier.
                set
                {
                    nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr_ctx), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back at the closure whose profile and block flag the async body uses.
            /// </summary>
            public unsafe UIConversationInfo.__c__DisplayClass56_0 __4__this
            {
                get
                {
                    // Address of the back-reference slot.
                    nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___4__this);
                    nint pointer = *(nint*)address;
                    UIConversationInfo.__c__DisplayClass56_0 result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the closure so its profile and block can be read.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIConversationInfo.__c__DisplayClass56_0>(pointer);
                    }

                    return result;
                }
                // Sets the back-reference through the write barrier.
                set
                {
                    nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a pending UserProfile task, kept while the method is suspended. The
            /// getter returns a boxed copy, as with the other awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UserProfile> __u__1
            {
                get
                {
                    // Address of the inline awaiter.
                    nint address = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___u__1);
                    // Copies the awaiter's bytes into a new box and wraps it.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UserProfile>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UserProfile>>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Moves the native async method forward from its current state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671752, XrefRangeEnd = 671772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result of this call is discarded. The same conversion is done again inside
                // the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any native exception raised by MoveNext.
                global::System.IntPtr value;
                // il2cpp_object_unbox returns the address of the struct's data inside the box,
                // which is the this pointer that value-type methods expect. MoveNext takes no
                // arguments, so null is passed for them.
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
                // Rethrows a native exception raised while the state machine ran.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671772, XrefRangeEnd = 671776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The result is discarded here as well, and the conversion is repeated in the
                // invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any native exception.
                global::System.IntPtr value;
                // One-slot argument array holding the native pointer of stateMachine.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, the call targets the unboxed struct data.
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
                // Rethrows a native failure.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Runs before any member of this struct is used. It resolves the native type as a
            /// nested type of the closure's class, so the closure's class pointer must already be
            /// set.
            /// </summary>
            static __BlockUser_b__0_d()
            {
                // Looks up the nested type by its exact native name, angle brackets included. A
                // name that differs from the native metadata would not resolve to this type.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0>.NativeClassPtr, "<<BlockUser>b__0>d");
                // Initialises the native class before its fields and methods are looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr);
                // Field handles are looked up by their exact native names. The accessors above
                // read their offsets from these handles.
                UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr, "<>1__state");
                UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr, "<>t__builder");
                UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr, "ctx");
                UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr, "<>4__this");
                // Handle for the awaiter field used by __u__1.
                UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr, "<>u__1");
                // Method handles are resolved by metadata token and not by name.
                UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr, 100669621);
                UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0.__BlockUser_b__0_d>.NativeClassPtr, 100669622);
            }

            /// <summary>
            /// Each handle below is set once in the static constructor and only read afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_ctx;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        /// <summary>
        /// Calls the closure's native lambda with the given context and returns the task the lambda
        /// produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671776, XrefRangeEnd = 671787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _BlockUser_b__0(JalmeTro.AsyncContext ctx)
        {
            // The result is discarded, and the conversion is repeated in the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            // One-slot argument array holding the context's native pointer.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Invokes the lambda on the closure object. Here the boxed pointer is passed directly,
            // because the closure is a reference type and needs no unboxing.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.__c__DisplayClass56_0.NativeMethodInfoPtr__BlockUser_b__0_Internal_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // Rethrows a native exception before the result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            global::System.IntPtr intPtr2 = obj;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero result means the lambda returned a null task, and no wrapper is created for
            // it.
            if (!(intPtr2 == global::System.IntPtr.Zero))
            {
                // Wraps the native task so callers can await or inspect it.
                task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            else
            {
                task = null;
            }

            // Either null or a wrapper over the native task.
            return task;
        }

        /// <summary>
        /// Resolves the closure's native class under UIConversationInfo's class, initialises it,
        /// and caches the two field handles and two method handles used above.
        /// </summary>
        static __c__DisplayClass56_0()
        {
            // Nested-type lookup by exact native name. This needs UIConversationInfo's class
            // pointer to be available.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "<>c__DisplayClass56_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0>.NativeClassPtr);
            // Handles for the profile and block fields, read by their accessors on every access.
            UIConversationInfo.__c__DisplayClass56_0.NativeFieldInfoPtr_profile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0>.NativeClassPtr, "profile");
            UIConversationInfo.__c__DisplayClass56_0.NativeFieldInfoPtr_block = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0>.NativeClassPtr, "block");
            // Constructor and lambda method handles, resolved by metadata token.
            UIConversationInfo.__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0>.NativeClassPtr, 100669619);
            UIConversationInfo.__c__DisplayClass56_0.NativeMethodInfoPtr__BlockUser_b__0_Internal_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass56_0>.NativeClassPtr, 100669620);
        }

        /// <summary>
        /// Set once by the static constructor and used by the profile accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_profile;

        /// <summary>
        /// Handle for the block flag field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_block;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the lambda that _BlockUser_b__0 invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__BlockUser_b__0_Internal_Task_AsyncContext_0;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversationInfo+<>c__DisplayClass60_0")]
    public sealed partial class __c__DisplayClass60_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native closure and runs its native parameterless constructor, following
        /// the same sequence as the profile closure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass60_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass60_0>.NativeClassPtr))
        {
            // Receives any exception from the native constructor.
            System.IntPtr value;
            // No arguments are passed to the constructor.
            System.IntPtr* intPtr = null;
            // Runs the native constructor on the new object.
            System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // Rethrows a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves this closure's native class and caches handles for its back-reference field,
        /// its muteDuration field, its constructor, and the lambda behind
        /// UpdateConversationMuteNotification.
        /// </summary>
        static __c__DisplayClass60_0()
        {
            // Nested-type lookup under UIConversationInfo's class pointer by exact native name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass60_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "<>c__DisplayClass60_0");
            // Initialises the native class before fields and methods are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass60_0>.NativeClassPtr);
            // Field handles for the back-reference and muteDuration, by exact native name.
            UIConversationInfo.__c__DisplayClass60_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
            UIConversationInfo.__c__DisplayClass60_0.NativeFieldInfoPtr_muteDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass60_0>.NativeClassPtr, "muteDuration");
            // Method handles resolved by metadata token.
            UIConversationInfo.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass60_0>.NativeClassPtr, 100669623);
            UIConversationInfo.__c__DisplayClass60_0.NativeMethodInfoPtr__UpdateConversationMuteNotification_b__0_Internal_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.__c__DisplayClass60_0>.NativeClassPtr, 100669624);
        }

        /// <summary>
        /// Set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_muteDuration;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the UpdateConversationMuteNotification lambda that takes an AsyncContext.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateConversationMuteNotification_b__0_Internal_Task_AsyncContext_0;
    }
}
