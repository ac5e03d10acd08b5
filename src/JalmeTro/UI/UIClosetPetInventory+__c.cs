/*
 * Gives managed code access to native nested types of UIClosetPetInventory. __c mirrors three
 * static native fields and two instance methods that each take a CharacterInventoryItem.
 * __c__DisplayClass46_0 mirrors per-instance fields (the owning view, an onComplete action and two
 * cached predicates) and three methods. It also nests __SavePetLook_b__0_d, a value type whose
 * fields hold the state of an asynchronous operation over lists of CharacterInventoryItem. Each
 * type resolves its native class, field and method handles once in its static constructor. Each
 * member either reads or writes native memory, or forwards a call through il2cpp_runtime_invoke
 * and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UIClosetPetInventory : UINavigationView
{
    /// <summary>
    /// Mirrors the native nested type "&lt;&gt;c". Its static constructor binds three static fields
    /// and three methods. The parameterless constructor creates and initialises a fresh native
    /// instance, and the two item methods forward to native code with this object as the receiver.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIClosetPetInventory+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The handles below are assigned only in the static constructor, which the runtime runs
        /// before any member of this type is used, so every accessor can rely on them being set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__45_0;

        private static readonly nint NativeFieldInfoPtr___9__52_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OpenBindItemsPopup_b__45_0_Internal_ClothingItem_CharacterInventoryItem_0;

        private static readonly nint NativeMethodInfoPtr__UnequipAllItems_b__52_0_Internal_Boolean_CharacterInventoryItem_0;

        /// <summary>
        /// Static property over the native static field "&lt;&gt;9". There is no managed backing
        /// storage, so each get and set goes straight to native memory: a value set here is what
        /// native code reads, and the reverse also holds.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The native API copies the field's current pointer into value. A zero pointer
                // means the field is unset, and it maps to null below instead of to a wrapper
                // around nothing.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr2 = value;
                __c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // A non-zero pointer is turned into a typed managed wrapper through
                    // Il2CppObjectPool, so callers get a __c object and never a raw pointer.
                    result = Il2CppObjectPool.Get<__c>(intPtr3);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer in
                // the native field instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static property over the native field "&lt;&gt;9__45_0", a delegate from
        /// CharacterInventoryItem to ClothingItem. It is read and written the same way as __9, and
        /// zero means no delegate is stored.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CharacterInventoryItem, ClothingItem> __9__45_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, &value);
                IntPtr intPtr2 = value;
                Il2CppSystem.Func<CharacterInventoryItem, ClothingItem> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // The result is typed as the Il2CppSystem.Func wrapper, not as a managed
                    // System.Func, so callers handle it as a native delegate object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, ClothingItem>>(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static property over the native field "&lt;&gt;9__52_0", a predicate over
        /// CharacterInventoryItem. The same rules apply: zero reads as null, and assigning null
        /// stores zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CharacterInventoryItem, bool> __9__52_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_0, &value);
                IntPtr intPtr2 = value;
                Il2CppSystem.Func<CharacterInventoryItem, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, bool>>(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained constructor allocates a native object and wraps it, and the body then runs
        /// the native constructor on that object. Without the body the object would exist, but its
        /// native constructor would never run.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // The native constructor takes no arguments, hence the null argument array. If it
            // throws, the next call rethrows, so construction fails instead of handing back a
            // half-initialised object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one CharacterInventoryItem to the native method and turns the returned
        /// ClothingItem pointer into a wrapper. A null item is passed as a zero pointer, and the
        /// native code decides what to do with it.
        /// </summary>
        [CallerCount(0)]
        public ClothingItem _OpenBindItemsPopup_b__45_0(CharacterInventoryItem i)
        {
            // The discarded call reads this wrapper's native pointer and throws if it cannot be
            // obtained, so a stale wrapper fails before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer-sized slot per native parameter. For a reference-type argument, the slot
            // holds the object's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenBindItemsPopup_b__45_0_Internal_ClothingItem_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ClothingItem result;
            // A zero result means the native method returned null, and it is passed on as null
            // instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr4 = intPtr3;
                result = Il2CppObjectPool.Get<ClothingItem>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Forwards the predicate call for one item and returns the bool the native method
        /// produces.
        /// </summary>
        [CallerCount(0)]
        public bool _UnequipAllItems_b__52_0(CharacterInventoryItem i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnequipAllItems_b__52_0_Internal_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Bool results come back boxed: unboxing gives a pointer to the raw bool, which is
            // then read directly. This happens only after the exception check, so a failed call
            // throws instead of unboxing an invalid result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. This is the
        /// form used when a native pointer only needs a managed wrapper.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // The native class is found by its nested name under the outer view's class pointer,
            // so this lookup depends on that outer pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "<>c");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched, so the static fields read by the properties hold their initial values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so these
            // strings must match the native metadata character for character.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
            NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_0");
            // Methods are resolved by metadata token rather than by name, so renaming the managed
            // wrapper methods does not change which native method each handle points to.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672379);
            NativeMethodInfoPtr__OpenBindItemsPopup_b__45_0_Internal_ClothingItem_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672380);
            NativeMethodInfoPtr__UnequipAllItems_b__52_0_Internal_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672381);
        }
    }
    /// <summary>
    /// Mirrors the native nested type "&lt;&gt;c__DisplayClass46_0". Its instance fields hold the
    /// owning view (__4__this), an onComplete action and two cached predicates. Its three methods
    /// forward to native code with this object as the receiver.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIClosetPetInventory+<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for four instance fields and four methods, each set once by the static
        /// constructor below and only read afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_onComplete;

        private static readonly nint NativeFieldInfoPtr___9__1;

        private static readonly nint NativeFieldInfoPtr___9__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SavePetLook_b__0_Internal_Task_AsyncContext_0;

        private static readonly nint NativeMethodInfoPtr__SavePetLook_b__1_Internal_Boolean_CharacterInventoryItem_0;

        private static readonly nint NativeMethodInfoPtr__SavePetLook_b__2_Internal_Boolean_CharacterInventoryItem_0;

        /// <summary>
        /// The owning view stored in the native object. Reading yields null when the native field
        /// is zero.
        /// </summary>
        public UIClosetPetInventory __4__this
        {
            get
            {
                // The field's address is the object pointer plus the byte offset the runtime
                // reports for this field. The offset is queried on each access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIClosetPetInventory result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIClosetPetInventory>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector learns
                // of the new reference. Writing the pointer straight into memory would bypass that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The completion callback held by the native object. Get and set use the same offset and
        /// write-barrier scheme as __4__this.
        /// </summary>
        public Il2CppSystem.Action onComplete
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate kept in the native field "&lt;&gt;9__1". A zero pointer there reads as
        /// null, and stores go through the write barrier.
        /// </summary>
        public Il2CppSystem.Func<CharacterInventoryItem, bool> __9__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<CharacterInventoryItem, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached predicate, in the native field "&lt;&gt;9__2", with the same access rules
        /// as __9__1.
        /// </summary>
        public Il2CppSystem.Func<CharacterInventoryItem, bool> __9__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<CharacterInventoryItem, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then runs its native constructor in that
        /// order. A native exception from the constructor is rethrown.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass46_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an AsyncContext to the native method and returns the Task it produces, wrapped,
        /// or null if the native result is zero. The returned object is the native task itself, so
        /// native code drives its completion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707247L, XrefRangeEnd = 707258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Threading.Tasks.Task _SavePetLook_b__0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // ctx travels as an object pointer, and a null ctx reaches the native method as zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SavePetLook_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr4 = intPtr3;
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Forwards one item to the native method bound by the "b__1" handle and returns its
        /// unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707258L, XrefRangeEnd = 707260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _SavePetLook_b__1(CharacterInventoryItem i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SavePetLook_b__1_Internal_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same marshalling as _SavePetLook_b__1, but bound to the other native method handle.
        /// Swapping the two handles would silently swap which native predicate runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707260L, XrefRangeEnd = 707261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _SavePetLook_b__2(CharacterInventoryItem i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SavePetLook_b__2_Internal_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c__DisplayClass46_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this class under the outer view's class pointer and initialises it natively. It
        /// then binds fields by name and methods by token, and every accessor above depends on
        /// these assignments.
        /// </summary>
        static __c__DisplayClass46_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "<>c__DisplayClass46_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "onComplete");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>9__1");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>9__2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100672382);
            NativeMethodInfoPtr__SavePetLook_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100672383);
            NativeMethodInfoPtr__SavePetLook_b__1_Internal_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100672384);
            NativeMethodInfoPtr__SavePetLook_b__2_Internal_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100672385);
        }
        /// <summary>
        /// Value type mirroring the native nested "&lt;&lt;SavePetLook&gt;b__0&gt;d". Its fields
        /// hold the state of an asynchronous operation: a state number, a task builder, the owning
        /// display class, an AsyncContext, two item lists, a success flag and a pending awaiter for
        /// a PetItem task.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIClosetPetInventory+<>c__DisplayClass46_0+<<SavePetLook>b__0>d")]
        public sealed class __SavePetLook_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for eight fields and two methods, all assigned in the static constructor
            /// that follows.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_ctx;

            private static readonly nint NativeFieldInfoPtr__equippedCopy_5__2;

            private static readonly nint NativeFieldInfoPtr__itemsToBindCopy_5__3;

            private static readonly nint NativeFieldInfoPtr__success_5__4;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// This lookup is nested under __c__DisplayClass46_0's class pointer rather than the
            /// view's, so that class must be resolved before this one.
            /// </summary>
            static __SavePetLook_b__0_d()
            {
                Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<<SavePetLook>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr__equippedCopy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, "<equippedCopy>5__2");
                NativeFieldInfoPtr__itemsToBindCopy_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, "<itemsToBindCopy>5__3");
                NativeFieldInfoPtr__success_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, "<success>5__4");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, 100672386);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr, 100672387);
            }

            /// <summary>
            /// Advances the asynchronous operation by one step in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707123L, XrefRangeEnd = 707243L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                // This is a value type held in a boxed native object, so the method is invoked on
                // the unboxed data pointer, as native value-type methods expect, and not on the
                // box itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands a state machine object to the native SetStateMachine. The IAsyncStateMachine
            /// contract uses this to associate the state with its builder.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707243L, XrefRangeEnd = 707247L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the receiver is the unboxed data. The argument is an object
                // pointer, and a null stateMachine becomes zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Adopts an existing boxed native value without copying it, so writes through the
            /// properties below change that native box.
            /// </summary>
            public __SavePetLook_b__0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native value. No native constructor is invoked here.
            /// </summary>
            public __SavePetLook_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__SavePetLook_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state number is stored inline as an int. It is read and written directly at its
            /// offset with no write barrier, because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a struct stored inline, so the getter boxes a copy of the bytes at
            /// the field's address. Changes made through the returned wrapper do not reach this
            /// field, and no setter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference to the owning display class. It reads as null when the native field is
            /// zero, and stores use the write barrier.
            /// </summary>
            public __c__DisplayClass46_0 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    __c__DisplayClass46_0 result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c__DisplayClass46_0>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AsyncContext reference held by the operation, with the same read and write rules as
            /// __4__this.
            /// </summary>
            public AsyncContext ctx
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    AsyncContext result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List reference stored in the operation. The getter returns a wrapper around the same
            /// native list, so changes made through that wrapper are seen by native code.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> _equippedCopy_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedCopy_5__2));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedCopy_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second list reference, with the same rule that the wrapper shares the native list.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> _itemsToBindCopy_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToBindCopy_5__3));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToBindCopy_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Success flag stored inline as a bool, read or written directly at its offset.
            /// </summary>
            public unsafe bool _success_5__4
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__4));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__4)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a Task of PetItem, stored inline. As with the builder, the getter
            /// returns a boxed copy and no setter exists.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PetItem> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PetItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PetItem>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
