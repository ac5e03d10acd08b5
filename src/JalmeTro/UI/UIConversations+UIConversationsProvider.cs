/*
 * Wraps native IL2CPP objects belonging to the conversation list provider so that managed code can
 * read and write their fields and call their methods through the IL2CPP runtime. Each field
 * accessor computes an address from the native object pointer plus an offset taken from a static
 * field-info handle. Reference fields are read through Il2CppObjectPool and written with a GC
 * write barrier, and inline value types are boxed on read. Method wrappers pack their arguments
 * into a stack array, call il2cpp_runtime_invoke with a static method-info handle, and rethrow any
 * native exception. The handles must be resolved before any accessor runs, as the static
 * constructor of _FetchPageAsync_d__16 does for that type.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public partial class UIConversations : UIView
    {
        public partial class UIConversationsProvider : UICollectionSkeletonAsyncProvider<UIConversationDisplayItem>
        {
            public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native object at the given pointer without allocating memory
                /// or running a native constructor; the parameterless constructor chains here after
                /// it allocates.
                /// </summary>
                public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native instance of this class with il2cpp_object_new and binds
                /// this wrapper to it through the pointer constructor, then runs the native
                /// constructor on it. Allocation has to come first because the invoke needs the
                /// object pointer as its receiver.
                /// </summary>
                [CallerCount(2697)]
                [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
                {
                    // Receives the pointer to any exception the native constructor threw; zero
                    // means the constructor completed.
                    IntPtr exception;
                    IL2CPP.il2cpp_runtime_invoke(UIConversations.UIConversationsProvider.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // Turns a non-zero exception pointer into a managed exception, so a failed
                    // native constructor does not pass unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Reads and writes the native object's cell field, locating it through
                /// NativeFieldInfoPtr_cell.
                /// </summary>
                public unsafe UIConversationCell cell
                {
                    get
                    {
                        // The field address is the native object pointer plus the byte offset that
                        // il2cpp_field_get_offset reports for the cell handle. For example, an
                        // object at 0x1000 with offset 0x10 gives 0x1010.
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider.__c__DisplayClass17_0.NativeFieldInfoPtr_cell));
                        // The field holds a pointer to another native object, so one dereference
                        // yields that object's address.
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        UIConversationCell result;
                        // A zero pointer means the field is unset, so null is returned instead of
                        // a wrapper around address zero.
                        if (objectPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get supplies the managed UIConversationCell wrapper
                            // for the native pointer.
                            result = Il2CppObjectPool.Get<UIConversationCell>(objectPtr);
                        }
                        return result;
                    }
                    set
                    {
                        // The setter resolves the owner pointer once and uses it both as the
                        // object argument and as the base of the field address.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                        // write, so the IL2CPP garbage collector sees the new reference. A null
                        // value is stored as a zero pointer through Il2CppObjectBaseToPtr.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider.__c__DisplayClass17_0.NativeFieldInfoPtr_cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Uses the same read and write pattern as cell, for the field that holds the
                /// owning UIConversationsProvider; a read returns null when the field is zero.
                /// </summary>
                public unsafe UIConversations.UIConversationsProvider __4__this
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        UIConversations.UIConversationsProvider result;
                        if (objectPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UIConversations.UIConversationsProvider>(objectPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Runs the native lambda body on this object with one Conversation argument. The
                /// managed side only marshals the argument and rethrows any native exception.
                /// </summary>
                [CallerCount(0)]
                public unsafe void _AsyncCellForIndex_b__0(Conversation c)
                {
                    // The returned pointer is discarded; the call is there only for its check on
                    // this before the arguments are built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A one-slot argument array on the stack holds the Conversation's native
                    // pointer, and a null Conversation is passed as a zero pointer.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                    IntPtr exception;
                    // Because this class is a reference type, the object pointer itself is the
                    // receiver, unlike the unboxed receiver used by the value-type wrapper below.
                    IL2CPP.il2cpp_runtime_invoke(UIConversations.UIConversationsProvider.__c__DisplayClass17_0.NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Names the native nested type this wrapper stands for, matching the name string used
            /// in the static constructor's lookup.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UIConversations+UIConversationsProvider+<FetchPageAsync>d__16")]
            public sealed class _FetchPageAsync_d__16 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolves every native handle this wrapper needs, once per type. The class
                /// pointer is resolved first because every field and method lookup below is made
                /// against it.
                /// </summary>
                static _FetchPageAsync_d__16()
                {
                    // Finds the nested type by name inside the UIConversationsProvider class, so
                    // that outer class pointer must already be registered.
                    Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "<FetchPageAsync>d__16");
                    // Runs the native class initializer before any field offset or method is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr);
                    // Each field handle is fetched by its exact native field name, angle brackets
                    // included; the accessors later turn these handles into byte offsets.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "pageIndex");
                    NativeFieldInfoPtr__items_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "<items>5__2");
                    NativeFieldInfoPtr__hasMore_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "<hasMore>5__3");
                    NativeFieldInfoPtr__result_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "<result>5__4");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "<>u__1");
                    NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "<>u__2");
                    NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, "<>u__3");
                    // The two method handles are looked up by metadata token rather than by name.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, 100668943);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr, 100668944);
                }

                /// <summary>
                /// Wraps an existing boxed native instance at the given pointer.
                /// </summary>
                public _FetchPageAsync_d__16(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed native instance but invokes no native constructor, unlike
                /// the parameterless constructor of __c__DisplayClass17_0.
                /// </summary>
                public _FetchPageAsync_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__16>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Holds the async state machine's state as a raw 32-bit integer at its field
                /// offset. It holds no reference, so it is written directly without a barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // Reads the int straight from memory; the offset is looked up again on
                        // every access instead of being cached.
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr___1__state));
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Builder for the
                /// Task&lt;Nullable&lt;PrefetchResult&lt;UIConversationDisplayItem&gt;&gt;&gt; that
                /// this state machine completes.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<UIConversationDisplayItem>>> __t__builder
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr___t__builder));
                        // The builder is a value type stored inline, so the getter boxes the bytes
                        // at the field address with il2cpp_value_box and wraps the box. No setter
                        // is provided.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<UIConversationDisplayItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<UIConversationDisplayItem>>>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Reference to the owning provider, read as null when the field is zero and stored
                /// with a write barrier.
                /// </summary>
                public unsafe UIConversations.UIConversationsProvider __4__this
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr___4__this));
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        UIConversations.UIConversationsProvider result;
                        if (objectPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UIConversations.UIConversationsProvider>(objectPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The page number passed in, stored as a plain int at its offset.
                /// </summary>
                public unsafe int pageIndex
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr_pageIndex));
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr_pageIndex)) = value;
                    }
                }

                /// <summary>
                /// A list of display items held in a native field; the getter returns null while
                /// the field is unset.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<UIConversationDisplayItem> _items_5__2
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr__items_5__2));
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        Il2CppSystem.Collections.Generic.List<UIConversationDisplayItem> result;
                        if (objectPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIConversationDisplayItem>>(objectPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr__items_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A flag stored as a raw bool at its field offset and, like the int fields,
                /// written directly without a barrier.
                /// </summary>
                public unsafe bool _hasMore_5__3
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr__hasMore_5__3));
                        return *(bool*)fieldPtr;
                    }
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr__hasMore_5__3)) = value;
                    }
                }

                /// <summary>
                /// A GetConversationsResult reference in a native field, read through
                /// Il2CppObjectPool and written with a write barrier.
                /// </summary>
                public unsafe GetConversationsResult _result_5__4
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr__result_5__4));
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        GetConversationsResult result;
                        if (objectPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<GetConversationsResult>(objectPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr__result_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The awaiter fields are inline value types, read the same way as the builder by
                /// boxing the field bytes, and none of them has a setter. This one is the
                /// non-generic TaskAwaiter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Awaiter typed for a Task of GetConversationsResult.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetConversationsResult> __u__2
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr___u__2));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetConversationsResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GetConversationsResult>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Awaiter typed for a Task of Conversation.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Conversation> __u__3
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeFieldInfoPtr___u__3));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Conversation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Conversation>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Advances the native state machine by one step through the runtime.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664090, XrefRangeEnd = 664278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    // The result is discarded; the call is there only for its check on this.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Methods of a value type expect a pointer to the unboxed data, so the boxed
                    // object's pointer is passed through il2cpp_object_unbox before it is used as
                    // the receiver.
                    IL2CPP.il2cpp_runtime_invoke(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes the given IAsyncStateMachine reference to the native state machine, using
                /// the same unboxed receiver as MoveNext.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664278, XrefRangeEnd = 664284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null stateMachine is passed as a zero pointer.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr exception;
                    IL2CPP.il2cpp_runtime_invoke(UIConversations.UIConversationsProvider._FetchPageAsync_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Method handle for MoveNext, set by the static constructor and used as the invoke
                /// target above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Field handles; each accessor turns its handle into a byte offset with
                /// il2cpp_field_get_offset on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

                private static readonly IntPtr NativeFieldInfoPtr__items_5__2;

                private static readonly IntPtr NativeFieldInfoPtr__hasMore_5__3;

                private static readonly IntPtr NativeFieldInfoPtr__result_5__4;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeFieldInfoPtr___u__2;

                private static readonly IntPtr NativeFieldInfoPtr___u__3;
            }
        }

        public partial class UIConversationsSearchProvider : UICollectionAsyncProvider<UIConversationDisplayItem>
        {
            /// <summary>
            /// Native field handles for the search provider's query, its debouncer and three
            /// callback backing fields; each name records the native field it stands for.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___query_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__debouncer;

            private static readonly IntPtr NativeFieldInfoPtr___onSeeAllClicked_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr___onConversationClicked_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr___onUserClicked_k__BackingField;

            /// <summary>
            /// Method handles whose names encode the native method's access, return type and
            /// parameter types.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get__query_Private_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set__query_Private_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get__onSeeAllClicked_Private_get_Action_1_ConversationFilterType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get__onConversationClicked_Private_get_Action_1_Conversation_0;

            private static readonly IntPtr NativeMethodInfoPtr_get__onUserClicked_Private_get_Action_1_User_0;

            /// <summary>
            /// Constructor handle whose name lists its parameters: a String, a CallsDebouncer, and
            /// Action callbacks taking ConversationFilterType, Conversation and User.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CallsDebouncer_Action_1_ConversationFilterType_Action_1_Conversation_Action_1_User_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateQuery_Public_Void_String_0;

            /// <summary>
            /// Handle for the page fetch override, which returns
            /// Task&lt;Nullable&lt;PrefetchResult&lt;UIConversationDisplayItem&gt;&gt;&gt; from an
            /// Int32 and a UIConversationDisplayItem.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UIConversationDisplayItem_Int32_UIConversationDisplayItem_0;

            /// <summary>
            /// Handles for cell creation, cell binding and per-index type lookup, each taking an
            /// Int32 index.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;

            /// <summary>
            /// Handles for two lambda bodies tied to AsyncCellForIndex, one taking a Conversation
            /// and the other taking a Conversation and a User.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AsyncCellForIndex_b__17_0_Private_Void_Conversation_0;

            private static readonly IntPtr NativeMethodInfoPtr__AsyncCellForIndex_b__17_1_Private_Void_Conversation_User_0;
        }
    }
}
