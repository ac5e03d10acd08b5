/*
 * Gives managed code typed access to a native runtime UI element, a sale footer in a cash shop, by
 * wrapping a pointer to the native object instead of holding any state itself. Each static
 * constructor looks up the native class, field and method handles once and stores them in readonly
 * fields. Every accessor and wrapper method reads those handles on each call: field properties add
 * a field offset to the object pointer, and method wrappers pack arguments into a native array and
 * call il2cpp_runtime_invoke. Nested types are found through the outer class pointer, so that
 * pointer must be set before any nested type is touched. A nested factory builds the element from
 * UXML, a shared holder exposes cached predicate delegates, and two capture objects each carry a
 * topButtonMethod for their own predicate.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// The managed instance holds only a pointer into the native heap. The buttons, the label and
    /// all other state live in the native object, so two wrappers around the same pointer see the
    /// same data.
    /// </summary>
    public class UICashShopSaleFooter : UIView
    {
        /// <summary>
        /// Wraps an existing native object without running the native constructor. Il2CppObjectPool
        /// uses this path when native code hands back an object, and the parameterless constructor
        /// reaches it after allocating.
        /// </summary>
        public UICashShopSaleFooter(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Runs once per process, before the first use of this type. Every handle the accessors and
        /// wrappers below depend on is filled here, so an access that comes earlier would see zero
        /// handles.
        /// </summary>
        static UICashShopSaleFooter() {
            // The class is found by assembly file, namespace and type name. These strings must
            // match the native metadata exactly, because nested types and fields are looked up
            // under this pointer.
            Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopSaleFooter");
            // Runs the native class's own static initializer before any of its fields or methods
            // are looked up or called, so native static state is ready when the wrappers first
            // invoke into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr);
            // Fields are resolved by their native names, including the leading underscore. The
            // properties below turn each handle into a byte offset on every read and write.
            NativeFieldInfoPtr__topButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, "_topButton");
            NativeFieldInfoPtr__orLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, "_orLabel");
            NativeFieldInfoPtr__bottomButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, "_bottomButton");
            // Methods are resolved by metadata token rather than by name. A token names exactly
            // one method, so overloads with the same name cannot be mixed up.
            NativeMethodInfoPtr_BindGoldPack_Public_Void_GoldPackItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, 100679587);
            NativeMethodInfoPtr_BindSale_Public_Void_IAPSaleV2_Boolean_Nullable_1_DropAnalyticsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, 100679588);
            NativeMethodInfoPtr_DisablePurchaseButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, 100679589);
            NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, 100679590);
            NativeMethodInfoPtr_BindMethods_Private_Void_Il2CppReferenceArray_1_PaymentMethod_String_Boolean_Nullable_1_DropAnalyticsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, 100679591);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, 100679592);
        }

        /// <summary>
        /// Lets the UI toolkit create this footer from UXML markup. Its base pairs the footer type
        /// with the basic VisualElement.UxmlTraits, so the markup supplies only the attributes
        /// those traits define.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICashShopSaleFooter, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            public UxmlFactory(IntPtr pointer) : base(pointer) {
            }

            static UxmlFactory() {
                // The factory is a nested native type, so it is found under the outer class
                // pointer by its simple name. That is why the outer pointer must already be
                // stored.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679593);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793500, XrefRangeEnd = 793503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr)) {
                IntPtr exception;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* arguments = (IntPtr*) null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                // il2cpp_runtime_invoke reports a native throw through the out pointer instead of
                // unwinding. This call rethrows it as a managed exception, without which a failed
                // construction would go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle to the factory's native parameterless constructor, filled by the static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Mirrors a native nested type that holds one shared instance, __9, and cached
        /// Func&lt;PaymentMethod, bool&gt; predicates. Every member here is static and is read
        /// straight from native static storage, with no managed copy kept.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UICashShopSaleFooter+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public __c(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads the native static field into a local by address. A zero pointer becomes null;
            /// otherwise Il2CppObjectPool supplies a wrapper for that pointer.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &fieldValue);
                    return fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<__c>(fieldValue);
                }
                // Stores the wrapper's native pointer into the static field, so the next get, from
                // managed or native code, sees the new object.
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached predicate over PaymentMethod. Each get reads the native field again, so a
            /// value that native code stored after an earlier read is picked up.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PaymentMethod, System.Boolean> __9__8_0 {
                get {
                    IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*) &fieldValue);
                    return fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Func<PaymentMethod, System.Boolean>>(fieldValue);
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second cached predicate, with the same read-on-every-get behaviour as __9__8_0 but
            /// backed by its own native static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PaymentMethod, System.Boolean> __9__8_1 {
                get {
                    IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*) &fieldValue);
                    return fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Func<PaymentMethod, System.Boolean>>(fieldValue);
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Third cached predicate, read and written through its own field handle in the same
            /// way.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PaymentMethod, System.Boolean> __9__8_3 {
                get {
                    IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_3, (void*) &fieldValue);
                    return fieldValue == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Func<PaymentMethod, System.Boolean>>(fieldValue);
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_3, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested type and its static fields by their exact native names, angle
            /// brackets included. The C# member names only approximate these because angle brackets
            /// are not legal in identifiers.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__8_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
                NativeFieldInfoPtr___9__8_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679595);
                NativeMethodInfoPtr__BindMethods_b__8_0_Internal_Boolean_PaymentMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679596);
                NativeMethodInfoPtr__BindMethods_b__8_1_Internal_Boolean_PaymentMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679597);
                NativeMethodInfoPtr__BindMethods_b__8_3_Internal_Boolean_PaymentMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679598);
            }

            /// <summary>
            /// Same two-step construction as the factory: allocate the native object, wrap it, then
            /// invoke the native constructor on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IntPtr exception;
                IntPtr* arguments = (IntPtr*) null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native predicate for one PaymentMethod and returns its verdict. The boxed
            /// result pointer is unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _BindMethods_b__8_0(PaymentMethod it) {
                // Checks this wrapper's native pointer before any argument is packed, so a wrapper
                // without an object fails before the native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One pointer-sized slot holds the single reference argument. Stack memory is
                // enough because il2cpp_runtime_invoke finishes before this method returns.
                IntPtr* arguments = stackalloc IntPtr[1];
                *(IntPtr*) arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(it);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindMethods_b__8_0_Internal_Boolean_PaymentMethod_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native method returns its bool boxed. il2cpp_object_unbox gives the address
                // of the value inside the box, and that address is dereferenced as a bool.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Forwards to the second native predicate, with the same one-slot argument layout and
            /// boxed-bool return as _BindMethods_b__8_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _BindMethods_b__8_1(PaymentMethod it) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                *(IntPtr*) arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(it);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindMethods_b__8_1_Internal_Boolean_PaymentMethod_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Forwards to the third native predicate, again unboxing the boolean result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _BindMethods_b__8_3(PaymentMethod it) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                *(IntPtr*) arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(it);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindMethods_b__8_3_Internal_Boolean_PaymentMethod_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static field handles for the four static properties above. They are set once in the
            /// static constructor and never changed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

            /// <summary>
            /// Method handles used by the constructor and the three predicate wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BindMethods_b__8_0_Internal_Boolean_PaymentMethod_0;

            private static readonly IntPtr NativeMethodInfoPtr__BindMethods_b__8_1_Internal_Boolean_PaymentMethod_0;

            private static readonly IntPtr NativeMethodInfoPtr__BindMethods_b__8_3_Internal_Boolean_PaymentMethod_0;
        }

        /// <summary>
        /// Carries one PaymentMethod in topButtonMethod into its instance predicate
        /// _BindMethods_b__2, which runs natively and can read that field. The field must be set
        /// before the predicate runs for it to see a value.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICashShopSaleFooter+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Instance field access. The native object pointer plus the field's offset gives the
            /// address of the reference slot.
            /// </summary>
            public unsafe PaymentMethod topButtonMethod {
                get {
                    // For example, with an object at address A and a field offset of 16, the slot
                    // read is the pointer-sized value at A + 16. Offsets come from the runtime on
                    // each call, not from a constant.
                    IntPtr fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topButtonMethod));
                    IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
                    // A zero slot means no method is stored and yields null; otherwise the pointer
                    // is wrapped through the object pool.
                    return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<PaymentMethod>(objectPointer);
                }
                set {
                    IntPtr thisPointer;
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write. This lets the garbage collector's write barrier record the
                    // new reference, so the referenced object is not lost or collected early.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((byte*) thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topButtonMethod)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested type under the outer class, then its topButtonMethod field,
            /// constructor and predicate handles.
            /// </summary>
            static __c__DisplayClass8_0() {
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_topButtonMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "topButtonMethod");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100679599);
                NativeMethodInfoPtr__BindMethods_b__2_Internal_Boolean_PaymentMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100679600);
            }

            /// <summary>
            /// Allocates and constructs a fresh native capture object. Set topButtonMethod
            /// afterwards, before anything calls _BindMethods_b__2.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr)) {
                IntPtr exception;
                IntPtr* arguments = (IntPtr*) null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native predicate for one candidate against this object's captured state and
            /// returns the unboxed boolean.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _BindMethods_b__2(PaymentMethod it) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                *(IntPtr*) arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(it);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindMethods_b__2_Internal_Boolean_PaymentMethod_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly IntPtr NativeFieldInfoPtr_topButtonMethod;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BindMethods_b__2_Internal_Boolean_PaymentMethod_0;
        }

        /// <summary>
        /// Second capture type, with the same shape as __c__DisplayClass8_0 but its own native
        /// class, field handle and predicate _BindMethods_b__4. Values stored in one are not
        /// visible to the other.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICashShopSaleFooter+<>c__DisplayClass8_1")]
        public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
        {
            public __c__DisplayClass8_1(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads and writes this type's own topButtonMethod slot, using the offset from this
            /// class's field handle.
            /// </summary>
            public unsafe PaymentMethod topButtonMethod {
                get {
                    IntPtr fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topButtonMethod));
                    IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
                    return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<PaymentMethod>(objectPointer);
                }
                set {
                    IntPtr thisPointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field((thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((byte*) thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topButtonMethod)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Every handle is looked up under this nested type's class pointer, so none are shared
            /// with the other capture type.
            /// </summary>
            static __c__DisplayClass8_1() {
                Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr, "<>c__DisplayClass8_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
                NativeFieldInfoPtr_topButtonMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "topButtonMethod");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100679601);
                NativeMethodInfoPtr__BindMethods_b__4_Internal_Boolean_PaymentMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100679602);
            }

            /// <summary>
            /// Same allocate, wrap and construct sequence as the other nested constructors.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr)) {
                IntPtr exception;
                IntPtr* arguments = (IntPtr*) null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native predicate _BindMethods_b__4 with one PaymentMethod and unboxes
            /// the bool it returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _BindMethods_b__4(PaymentMethod it) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                *(IntPtr*) arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(it);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindMethods_b__4_Internal_Boolean_PaymentMethod_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly IntPtr NativeFieldInfoPtr_topButtonMethod;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BindMethods_b__4_Internal_Boolean_PaymentMethod_0;
        }

        /// <summary>
        /// Top purchase button held by the native footer. The getter returns null when the native
        /// slot is empty, and the setter stores through the write barrier.
        /// </summary>
        public unsafe UICashShopSalePurchaseButton _topButton {
            get {
                IntPtr fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topButton));
                IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
                return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<UICashShopSalePurchaseButton>(objectPointer);
            }
            set {
                IntPtr thisPointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field((thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((byte*) thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label held between the two buttons in field order. It uses the same offset-based read
        /// and barrier-protected write as the button properties.
        /// </summary>
        public unsafe UILabel _orLabel {
            get {
                IntPtr fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orLabel));
                IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
                return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<UILabel>(objectPointer);
            }
            set {
                IntPtr thisPointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field((thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((byte*) thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bottom purchase button, backed by its own native field handle and offset.
        /// </summary>
        public unsafe UICashShopSalePurchaseButton _bottomButton {
            get {
                IntPtr fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomButton));
                IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
                return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<UICashShopSalePurchaseButton>(objectPointer);
            }
            set {
                IntPtr thisPointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field((thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr) ((byte*) thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793503, XrefRangeEnd = 793504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindGoldPack(GoldPackItem item) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The NotNull conversion inside means a null item throws before the native call rather
            // than passing a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            *(IntPtr*) arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindGoldPack_Public_Void_GoldPackItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793528, XrefRangeEnd = 793539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisablePurchaseButtons() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = (IntPtr*) null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePurchaseButtons_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793539, XrefRangeEnd = 793542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareForReuse() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = (IntPtr*) null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793577, XrefRangeEnd = 793581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UICashShopSaleFooter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopSaleFooter>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr* arguments = (IntPtr*) null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native field and method handles shared by every instance. They are set once in the
        /// static constructor and read on every property access or call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__topButton;

        private static readonly IntPtr NativeFieldInfoPtr__orLabel;

        private static readonly IntPtr NativeFieldInfoPtr__bottomButton;

        private static readonly IntPtr NativeMethodInfoPtr_BindGoldPack_Public_Void_GoldPackItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindSale_Public_Void_IAPSaleV2_Boolean_Nullable_1_DropAnalyticsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisablePurchaseButtons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindMethods_Private_Void_Il2CppReferenceArray_1_PaymentMethod_String_Boolean_Nullable_1_DropAnalyticsData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
