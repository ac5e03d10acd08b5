/*
 * Wraps three native async state machines nested in RoomChannelManager so managed code can read
 * and write their fields and drive them. One holds a JoinChannelException, one carries a channelId
 * for a private voice channel invite, and one holds a page number, a FlatBufferBuilder and an
 * awaiter for a GetChannelAllowedUsersResponse. Each static constructor looks up the native class,
 * its field handles and its method handles once and keeps them in static readonly fields, which
 * every property and method later reads. Properties add a field offset from the runtime to the
 * wrapper's native pointer and read or write memory there. MoveNext and SetStateMachine pass a
 * method handle and the unboxed instance to the runtime's invoke call, and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public partial class RoomChannelManager
    {
        #region FieldInfo2

        /// <summary>
        /// Wrapper for the native state machine whose fields are a state number, a task builder,
        /// the JoinChannelException being handled, the owning RoomChannelManager and a TaskAwaiter;
        /// the attribute maps it to the nested native type by its full name.
        /// </summary>
        [ObfuscatedName("Highrise.RoomChannelManager+<HandleJoinException>d__30")]
        public sealed class _HandleJoinException_d__30 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before the type is first used, and every later member depends on the
            /// handles it stores, so a lookup that yields zero here only shows up when the matching
            /// property or method is called.
            /// </summary>
            static _HandleJoinException_d__30()
            {
                // The native class is found as a nested type of RoomChannelManager, so
                // RoomChannelManager's own class pointer must already be set when this runs, and
                // the string must match the nested type's name exactly.
                Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<HandleJoinException>d__30");
                // Initialises the native class and its static state before any field or method
                // handle is fetched from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included, so these strings must not be renamed to match the C# property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr, "exception");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token rather than by name, so each token is
                // tied to this class and must match the assembly that is loaded at runtime.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr, 100668849);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr, 100668850);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address without allocating anything.
            /// </summary>
            public _HandleJoinException_d__30(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh native instance of the class, so state reads back as 0 and every
            /// reference field reads back as null until it is set.
            /// </summary>
            public _HandleJoinException_d__30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleJoinException_d__30>.NativeClassPtr)) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159179, XrefRangeEnd = 159223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr gcHandle;
                void** arguments = null;
                // The instance is unboxed first because the native MoveNext works on the struct's
                // data and not on the boxed object header; passing the boxed pointer would make
                // the method read its fields at the wrong place.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out gcHandle);
                // A non-zero handle means the native call threw, and this rethrows it as a managed
                // exception so that a failure inside a step reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(gcHandle);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159223, XrefRangeEnd = 159227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr gcHandle;
                // One stack slot holds the single argument, and a null stateMachine is passed as a
                // zero pointer rather than rejected, because the non-throwing conversion is used
                // for it.
                void** arguments = stackalloc void*[1];
                *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out gcHandle);
                Il2CppException.RaiseExceptionIfNecessary(gcHandle);
            }

            public unsafe System.Int32 __1__state
            {
                get
                {
                    // The field address is the object pointer plus the offset the runtime reports;
                    // for example, an object at 0x1000 with an offset of 0x18 gives a field at
                    // 0x1018, and the Int32 there is read directly.
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)fieldPtr;
                }
                set
                {
                    // Writes the number straight into native memory; no write barrier is needed
                    // because an Int32 holds no object reference.
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*)fieldPtr = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the builder struct at that address into a new boxed
                    // object, so the wrapper returned is a snapshot, and with no setter the
                    // builder can't be replaced through this property.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe JoinChannelException exception
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    JoinChannelException result;
                    // A zero pointer means the field is unset, and null is returned instead of a
                    // wrapper around address zero.
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null!;
                    }
                    else
                    {
                        // The pool supplies a managed wrapper for the native pointer, typed as
                        // JoinChannelException.
                        result = Il2CppObjectPool.Get<JoinChannelException>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier because the field holds an object
                    // reference, and a null value stores a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the RoomChannelManager that the state machine runs for, read and
            /// written the same way as exception.
            /// </summary>
            public unsafe RoomChannelManager __4__this
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    RoomChannelManager result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null!;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RoomChannelManager>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The awaiter is boxed from the field the same way as the builder and is only
                    // readable through this wrapper.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Filled by the static constructor and never changed afterwards; each property passes
            /// its handle to il2cpp_field_get_offset on every access instead of keeping the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_exception;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles resolved by token in the static constructor and passed unchanged to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        #endregion

        #region FieldInfo3

        [ObfuscatedName("Highrise.RoomChannelManager+<InviteTheUserToPrivateVoiceChannel>d__66")]
        public sealed partial class _InviteTheUserToPrivateVoiceChannel_d__66 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Sets up the invite state machine the same way as the join one, with channelId and
            /// userId fields in place of the exception; the two types keep separate handle sets, so
            /// neither may use the other's.
            /// </summary>
            static _InviteTheUserToPrivateVoiceChannel_d__66()
            {
                Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<InviteTheUserToPrivateVoiceChannel>d__66");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr, "<>t__builder");
                // channelId is a string field, so its property converts between native and managed
                // strings instead of going through the object pool.
                NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr, "channelId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr, "userId");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr, 100668851);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr, 100668852);
            }

            public _InviteTheUserToPrivateVoiceChannel_d__66(IntPtr pointer) : base(pointer) { }
            public _InviteTheUserToPrivateVoiceChannel_d__66() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InviteTheUserToPrivateVoiceChannel_d__66>.NativeClassPtr)) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159227, XrefRangeEnd = 159281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr gcHandle;
                void** arguments = null;
                // The same unbox-then-invoke step as in the join state machine, but with this
                // type's own MoveNext handle.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out gcHandle);
                Il2CppException.RaiseExceptionIfNecessary(gcHandle);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159281, XrefRangeEnd = 159285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr gcHandle;
                void** arguments = stackalloc void*[1];
                *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The stateMachine argument is passed the same way as in the join state machine,
                // with null becoming a zero pointer.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out gcHandle);
                Il2CppException.RaiseExceptionIfNecessary(gcHandle);
            }

            public unsafe System.Int32 __1__state
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)fieldPtr;
                }
                set
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*)fieldPtr = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe System.String channelId
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
                    // Builds a new managed string from the native string in the field on every
                    // read, and a zero pointer comes back as null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set
                {
                    var objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each set allocates a new native string from the value and stores it through
                    // the write barrier, so the native field holds its own string object and not
                    // the managed one.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe RoomChannelManager __4__this
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    RoomChannelManager result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null!;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RoomChannelManager>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owning RoomChannelManager is stored through the write barrier like the
                    // other reference fields, and null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_channelId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_userId;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        #endregion

        #region FieldInfo5

        public sealed partial class _GetAllowedUsersAsync_d__53 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Adds the page number, a closure object, a FlatBufferBuilder and a typed awaiter to
            /// the allowed-users state machine; pageId is a plain Int32 read and written in place
            /// like the state field.
            /// </summary>
            public unsafe System.Int32 pageId
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageId));
                    return *(Int32*)fieldPtr;
                }
                set
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageId));
                    *(Int32*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Reference field of type RoomChannelManager.__c__DisplayClass53_0, returned as a
            /// pooled wrapper, or as null when its pointer is zero.
            /// </summary>
            public unsafe RoomChannelManager.__c__DisplayClass53_0 __8__1
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    RoomChannelManager.__c__DisplayClass53_0 result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null!;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RoomChannelManager.__c__DisplayClass53_0>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The FlatBufferBuilder held by the state machine reads as null while the field
            /// pointer is zero and is stored through the write barrier like the other reference
            /// fields.
            /// </summary>
            public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder _fbb_5__2
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fbb_5__2));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    Il2CppGoogle.FlatBuffers.FlatBufferBuilder result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null!;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    var objectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (IntPtr)((byte*)objectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fbb_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.channel.GetChannelAllowedUsersResponse> __u__1
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The awaiter is generic over GetChannelAllowedUsersResponse, so the class
                    // pointer used for boxing belongs to that exact constructed TaskAwaiter type;
                    // using the non-generic TaskAwaiter class here would box the bytes with the
                    // wrong layout.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.channel.GetChannelAllowedUsersResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.room.channel.GetChannelAllowedUsersResponse>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        #endregion
    }
}
