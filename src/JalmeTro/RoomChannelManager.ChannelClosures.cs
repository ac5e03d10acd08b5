/*
 * Wraps four native RoomChannelManager helper classes so managed code can create their objects,
 * read and write their fields, and call their native methods. Each class's static constructor
 * first resolves the native class under RoomChannelManager's class pointer, runs its class init,
 * then caches field and method handles. Every accessor adds a field offset to the object's native
 * pointer, and every call goes through il2cpp_runtime_invoke with a stack array of argument
 * pointers. Native exceptions come back through an out pointer and are rethrown by
 * RaiseExceptionIfNecessary before any result is read. Reference fields are stored through the GC
 * write barrier, and value-type fields by a plain memory write.
 */
namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        /// <summary>
        /// Wrapper holding a single channelId string on the native object, plus a forwarder for the
        /// native _GetUsers_b__0 method, which takes one RoomChannelUser and returns a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.RoomChannelManager+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Nothing is cached on the managed side: each get converts the native string again,
            /// and each set allocates a new native string and points the field at it.
            /// </summary>
            public unsafe string channelId
            {
                get
                {
                    // The address is the object's native pointer plus the field offset; with an
                    // offset of 16, for example, the string pointer is read from the word 16 bytes
                    // past the object start.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A string is a reference, so the store goes through
                    // il2cpp_gc_wbarrier_set_field rather than a raw write, letting the native
                    // garbage collector see the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Filled once by the static constructor; the byte offset itself is asked for again
            /// from this handle on every get and set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_channelId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native predicate; _GetUsers_b__0 cannot be called before the static
            /// constructor has set it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetUsers_b__0_Internal_Boolean_RoomChannelUser_0;
            static __c__DisplayClass25_0()
            {
                // The class pointer must be stored first, because every field and method lookup
                // below reads it back from Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass25_0");
                // Runs the native class's own initialisation before any field or method of it is
                // touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
                NativeFieldInfoPtr_channelId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "channelId");
                // The constructor and the predicate are found by metadata token rather than by
                // name, unlike the field, which is found by its name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100668760);
                NativeMethodInfoPtr__GetUsers_b__0_Internal_Boolean_RoomChannelUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100668761);
            }

            /// <summary>
            /// Creating a wrapper takes two steps: the chained constructor allocates a bare native
            /// object with il2cpp_object_new and wraps its pointer, then the body runs the native
            /// constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass25_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
            {
                nint exception;
                nint* intPtr = null;
                // A null argument array is passed because the native constructor takes no
                // parameters; the returned pointer is not used.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // If the native constructor threw, this rethrows it as a managed exception, so a
                // wrapper whose native constructor failed is never returned.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native predicate with this object as receiver and u as the only
            /// argument, and returns its bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetUsers_b__0(RoomChannelUser u)
            {
                // The result is discarded; the call only makes sure this wrapper has a native
                // pointer before the argument array is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One slot on the stack holds the native pointer of u; Il2CppObjectBaseToPtr,
                // unlike the NotNull form, lets a null u through as a zero pointer.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUsers_b__0_Internal_Boolean_RoomChannelUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns the bool boxed in a native object; unboxing gives
                // a pointer to its payload, which is read as a bool. This only runs once
                // RaiseExceptionIfNecessary has passed.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything; the
            /// public constructor chains here, and Il2CppObjectPool also creates wrappers through
            /// this form.
            /// </summary>
            public __c__DisplayClass25_0(nint pointer)
                : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.RoomChannelManager+<>c__DisplayClass28_0")]
        public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This wrapper holds channelId, the __4__this back reference and a joinType value;
            /// channelId behaves exactly as in __c__DisplayClass25_0.
            /// </summary>
            public unsafe string channelId
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reference to the owning RoomChannelManager stored on the native object.
            /// </summary>
            public unsafe RoomChannelManager __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint valuePointer = *(nint*)fieldAddress;
                    RoomChannelManager result;
                    // A zero field means no object is set, so the getter returns null instead of
                    // asking the pool to wrap a zero pointer.
                    if (valuePointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get turns the native pointer into a RoomChannelManager
                        // wrapper for that same native object.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomChannelManager>(valuePointer);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the
                    // getter above maps back to null, so null round-trips.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ChannelJoinType is read and written as a raw value at its field offset, so no
            /// conversion or pooling is involved.
            /// </summary>
            public unsafe Il2Cppfbs.room.channel.ChannelJoinType joinType
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinType));
                    return *(Il2Cppfbs.room.channel.ChannelJoinType*)fieldAddress;
                }
                set
                {
                    *(Il2Cppfbs.room.channel.ChannelJoinType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinType)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_channelId;

            private static readonly nint NativeFieldInfoPtr_joinType;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__JoinChannel_b__0_Internal_Task_AsyncContext_0;
            /// <summary>
            /// Same order as the other static constructors: class pointer, class init, then the
            /// three fields by name and the two methods by token.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass28_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_channelId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "channelId");
                NativeFieldInfoPtr_joinType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "joinType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100668762);
                NativeMethodInfoPtr__JoinChannel_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100668763);
            }

            /// <summary>
            /// Allocates a native object and runs its parameterless native constructor, in the same
            /// two steps as __c__DisplayClass25_0's constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
            {
                nint exception;
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native method with ctx as its only argument and wraps the Task it
            /// returns; a null ctx is passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158825, XrefRangeEnd = 158835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _JoinChannel_b__0(AsyncContext ctx)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The returned pointer is the Task object itself; a reference result needs no
                // unboxing, unlike the bool predicates in this file.
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinChannel_b__0_Internal_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // The exception check comes before the result is inspected, so a native throw
                // surfaces as an exception, not as a null Task.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num = intPtr2;
                Il2CppSystem.Threading.Tasks.Task result;
                // A zero result means the native method returned no Task, and the caller gets
                // null.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A nonzero result is wrapped through the object pool, as with __4__this.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
                }
                return result;
            }

            /// <summary>
            /// Pointer-only constructor used for wrapping native objects that already exist.
            /// </summary>
            public __c__DisplayClass28_0(nint pointer)
                : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.RoomChannelManager+<>c__DisplayClass28_0+<<JoinChannel>b__0>d")]
            public sealed partial class __JoinChannel_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___t__builder;

                private static readonly nint NativeFieldInfoPtr___4__this;

                private static readonly nint NativeFieldInfoPtr___7__wrap1;

                private static readonly nint NativeFieldInfoPtr___7__wrap2;

                private static readonly nint NativeFieldInfoPtr___u__1;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.RoomChannelManager+<>c__DisplayClass104_0")]
        public sealed class __c__DisplayClass104_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This wrapper holds one UserSilenceReason value, read and written directly at its
            /// field offset with no write barrier.
            /// </summary>
            public unsafe UserSilenceReason reason
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason));
                    return *(UserSilenceReason*)fieldAddress;
                }
                set
                {
                    *(UserSilenceReason*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr_reason;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ToggleUserSilenced_b__0_Internal_UserSilenceReason_String_UserSilenceReason_0;
            /// <summary>
            /// Resolves the class and the reason field, then looks up the constructor and the
            /// native method by token.
            /// </summary>
            static __c__DisplayClass104_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass104_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr);
                NativeFieldInfoPtr_reason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "reason");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100668756);
                NativeMethodInfoPtr__ToggleUserSilenced_b__0_Internal_UserSilenceReason_String_UserSilenceReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100668757);
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless constructor; any native
            /// exception is rethrown before the wrapper is returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass104_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr))
            {
                nint exception;
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object of this class without running its constructor.
            /// </summary>
            public __c__DisplayClass104_0(nint pointer)
                : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.RoomChannelManager+<>c__DisplayClass105_0")]
        public sealed class __c__DisplayClass105_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The set of user ids held on the native object; a zero field reads as null, and any
            /// other value is wrapped through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<string> userIdsToUpdate
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIdsToUpdate));
                    nint valuePointer = *(nint*)fieldAddress;
                    Il2CppSystem.Collections.Generic.HashSet<string> result;
                    if (valuePointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(valuePointer);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The HashSet is a reference, so the store goes through the write barrier; a
                    // null value is written as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIdsToUpdate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_userIdsToUpdate;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__UpdateSilencedUsersState_b__0_Internal_Boolean_RoomChannelUser_0;
            /// <summary>
            /// Resolves the class, the userIdsToUpdate field by name, and the constructor and
            /// predicate by token, in the same order as the other wrappers.
            /// </summary>
            static __c__DisplayClass105_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass105_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr);
                NativeFieldInfoPtr_userIdsToUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, "userIdsToUpdate");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, 100668758);
                NativeMethodInfoPtr__UpdateSilencedUsersState_b__0_Internal_Boolean_RoomChannelUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, 100668759);
            }

            /// <summary>
            /// Two-step creation: il2cpp_object_new allocates the native object, then the native
            /// constructor runs on it with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass105_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr))
            {
                nint exception;
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native predicate over a single RoomChannelUser, called on this object, returning a
            /// bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158769, XrefRangeEnd = 158773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateSilencedUsersState_b__0(RoomChannelUser u)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
                // The argument array holds u's native pointer, which is zero when u is null; the
                // call runs on this object's native pointer.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSilencedUsersState_b__0_Internal_Boolean_RoomChannelUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed and is read through il2cpp_object_unbox, only after
                // any native exception has already been rethrown.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Pointer constructor for wrapping native objects of this class that already exist.
            /// </summary>
            public __c__DisplayClass105_0(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
