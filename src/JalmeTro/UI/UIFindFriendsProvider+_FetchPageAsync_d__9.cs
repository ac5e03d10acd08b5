/*
 * Gives managed code typed access to two native IL2CPP objects nested in the friends provider: the
 * state machine of its page-fetch async method, and an object of the contact-entries type. Each
 * property adds the field's runtime offset to the object's Pointer and reads or writes raw memory
 * there. Reference and string fields are written through the GC write barrier; plain ints and
 * bools are written directly. The static constructor resolves the class pointer and every handle
 * that the state machine's members use, and MoveNext and SetStateMachine forward to the native
 * methods through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIFindFriendsProvider : UICollectionSkeletonAsyncProvider<IFindFriendsEntry>
{
    [ObfuscatedName("Highrise.UI.UIFindFriendsProvider+<FetchPageAsync>d__9")]
    public sealed partial class _FetchPageAsync_d__9 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are set only in the static constructor, and the property accessors read
        /// them. C# runs that constructor before the first instance is created or any static member
        /// is used, so the handles are resolved before any accessor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__entries_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__pluginManager_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__suggestions_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__nextPageId_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__firstPage_5__6;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__3;
        /// <summary>
        /// Method handles are found by metadata token, not by name, in the static constructor.
        /// MoveNext and SetStateMachine pass them straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs one step of the native async method. It passes no arguments, so the argument
        /// pointer stays null, and it throws a managed exception if the native call reported one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666876, XrefRangeEnd = 667032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The result is discarded. The same conversion is done again on the next line to get
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr z;
            IntPtr* ptr = null;
            // The native type is a value type, so the target must be the unboxed data pointer, not
            // the box. The method is void, so the returned value is not used.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(_FetchPageAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out z);
            // z holds the native exception pointer filled in by the invoke. This call turns it
            // into a managed throw, so native failures surface here and are not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(z);
        }

        /// <summary>
        /// Forwards a state machine object to the native SetStateMachine, using the same unbox and
        /// exception handling as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667032, XrefRangeEnd = 667038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr z;
            // One-slot argument array on the stack. Its only entry is the native pointer of
            // stateMachine, in the order the native signature expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(_FetchPageAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out z);
            Il2CppException.RaiseExceptionIfNecessary(z);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything.
        /// </summary>
        public _FetchPageAsync_d__9(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of this class through the runtime, using the class pointer
        /// that the static constructor stored.
        /// </summary>
        public _FetchPageAsync_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr)) { }
        static _FetchPageAsync_d__9()
        {
            // Finds the nested class by its native name under the provider's class pointer. This
            // lookup needs the outer class pointer to be set already.
            Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "<FetchPageAsync>d__9");
            // Initializes the native class before its fields and methods are looked up, so those
            // lookups act on a fully set-up class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr);
            _FetchPageAsync_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<>1__state");
            _FetchPageAsync_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<>t__builder");
            _FetchPageAsync_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<>4__this");
            _FetchPageAsync_d__9.NativeFieldInfoPtr__entries_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<entries>5__2");
            _FetchPageAsync_d__9.NativeFieldInfoPtr__pluginManager_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<pluginManager>5__3");
            _FetchPageAsync_d__9.NativeFieldInfoPtr__suggestions_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<suggestions>5__4");
            _FetchPageAsync_d__9.NativeFieldInfoPtr__nextPageId_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<nextPageId>5__5");
            _FetchPageAsync_d__9.NativeFieldInfoPtr__firstPage_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<firstPage>5__6");
            _FetchPageAsync_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<>u__1");
            _FetchPageAsync_d__9.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<>u__2");
            _FetchPageAsync_d__9.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, "<>u__3");
            // The two tokens point to MoveNext and SetStateMachine of this nested class. They
            // resolve only against the class pointer stored just above.
            _FetchPageAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, 100669107);
            _FetchPageAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__9>.NativeClassPtr, 100669108);
        }
        /// <summary>
        /// The state machine's integer state. It is read and written as a raw 32-bit int at the
        /// field offset, and no barrier is needed because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr___1__state);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Returns the method builder by boxing the struct bytes found at the field offset. Boxing
        /// makes a separate object, so changes made through the returned wrapper do not reach the
        /// state machine's own field. There is no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IFindFriendsEntry>>> __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IFindFriendsEntry>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IFindFriendsEntry>>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The provider instance that owns this async call. A zero pointer in the field is returned
        /// as null, and any other pointer is returned as a pooled wrapper of that native object.
        /// </summary>
        public unsafe UIFindFriendsProvider __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr___4__this);
                // Reads the raw reference stored in the field. It is checked for zero before a
                // wrapper is made.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIFindFriendsProvider result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a wrapper for the native pointer, so callers get a
                    // UIFindFriendsProvider view of it and not a bare IntPtr.
                    result = Il2CppObjectPool.Get<UIFindFriendsProvider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector sees the new reference. A plain pointer write could leave the
                // referenced object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of friend entries kept in the async method's local across awaits. Reads and writes
        /// follow the same zero-check and write-barrier pattern as __4__this.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IFindFriendsEntry> _entries_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__entries_5__2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<IFindFriendsEntry> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IFindFriendsEntry>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__entries_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The plugin manager kept in an async local. A zero pointer reads as null.
        /// </summary>
        public unsafe INativePluginManager _pluginManager_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__pluginManager_5__3);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                INativePluginManager result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<INativePluginManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__pluginManager_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of friend suggestions kept across awaits. On read, a non-zero pointer is wrapped
        /// as a reference array over the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<FriendSuggestion> _suggestions_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__suggestions_5__4);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<FriendSuggestion> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<FriendSuggestion>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__suggestions_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The next page id is kept as a native string. Each read converts it to a new managed
        /// string, and each write converts the managed value to a new native string before storing
        /// it through the write barrier.
        /// </summary>
        public unsafe string _nextPageId_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__nextPageId_5__5);
                // The raw string pointer is passed straight to the conversion, with no zero check
                // before it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__nextPageId_5__5), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Flag kept as a local across awaits. It is read and written as a single bool at its
        /// offset, with no barrier because it is a value.
        /// </summary>
        public unsafe bool _firstPage_5__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__firstPage_5__6);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_FetchPageAsync_d__9.NativeFieldInfoPtr__firstPage_5__6);
                *(bool*)((void*)intPtr) = value;
            }
        }
    }

    public sealed partial class _ContactEntries_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer field read and written directly at its offset. Like the state field, it holds no
        /// reference, so no write barrier is used.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___l__initialThreadId);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Contacts array field. The reads, zero check and write barrier follow the same pattern as
        /// the state machine's reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<JalmeTro.Inbox.Contact> contacts
        {
            get
            {
                // The offset comes from this type's own field handle, not from the state machine's
                // handles, because the two types have separate native layouts.
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr_contacts);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<JalmeTro.Inbox.Contact> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Inbox.Contact>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr_contacts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second contacts array, kept in a separate field from contacts. Each is read and
        /// written only through its own field handle, so assigning one does not change the other.
        /// </summary>
        public unsafe Il2CppReferenceArray<JalmeTro.Inbox.Contact> __3__contacts
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___3__contacts);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<JalmeTro.Inbox.Contact> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Inbox.Contact>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___3__contacts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning provider. A zero pointer reads as null, and any other
        /// pointer comes back as a pooled wrapper.
        /// </summary>
        public unsafe UIFindFriendsProvider __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIFindFriendsProvider result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIFindFriendsProvider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the provider reference stays
                // visible to the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of invite-friend contacts kept in its own field. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<InviteFriendContact> _filteredContacts_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr__filteredContacts_5__2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<InviteFriendContact> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<InviteFriendContact>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr__filteredContacts_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second invite-contact array field, separate from _filteredContacts_5__2. Reads and
        /// writes are independent of that property.
        /// </summary>
        public unsafe Il2CppReferenceArray<InviteFriendContact> __7__wrap2
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___7__wrap2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<InviteFriendContact> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<InviteFriendContact>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the write barrier like every reference field here, so the array
                // stays reachable from the GC's point of view.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field read and written directly as a 32-bit value at its offset, with no barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe int __7__wrap3
        {
            get
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___7__wrap3);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ContactEntries_d__11.NativeFieldInfoPtr___7__wrap3);
                *(int*)((void*)intPtr) = value;
            }
        }
    }
}
