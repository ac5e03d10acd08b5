/*
 * Gives managed code typed access to a native IL2CPP object of class UIUserGrabSetPrice through
 * Il2CppInterop. The static constructor resolves the class pointer once, then resolves field and
 * method handles from it into static pointer fields. Every property and method then uses those
 * handles. Fields are read or written at the object's native address plus the field offset.
 * Methods are invoked through the IL2CPP runtime, and any native exception is rethrown as a
 * managed one. Value-type results arrive boxed and are unboxed, while object references are
 * wrapped in managed proxies. The nested UxmlFactory resolves its own class through the outer
 * class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;

#nullable enable
namespace JalmeTro.UI {
    /// <summary>
    /// Managed proxy for a native object: instances hold only a pointer, and every member reads,
    /// writes or calls into native memory, so nothing is cached on the managed side.
    /// </summary>
    public unsafe class UIUserGrabSetPrice : UINavigationView {
        // Field: MinimumPrice: Int32
        private static readonly nint NativeFieldInfoPtr_MinimumPrice;
        /// <summary>
        /// Static getter; il2cpp_field_static_get_value copies the 4-byte value of the class-level
        /// field into a local, and the handle was resolved after il2cpp_runtime_class_init ran in
        /// the static constructor.
        /// </summary>
        public static unsafe int MinimumPrice {
            get {
                int value;
                // Writes straight into the stack local through its address, which is why the
                // property is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumPrice, &value);
                return value;
            }
        }

        // Field: MaximumPrice: Int32
        private static readonly nint NativeFieldInfoPtr_MaximumPrice;
        /// <summary>
        /// Read the same way as MinimumPrice: one static int copied from the native class into a
        /// local on each access, with no caching between calls.
        /// </summary>
        public static unsafe int MaximumPrice {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumPrice, &value);
                return value;
            }
        }

        // Field: MaximumPriceLength: Int32
        private static readonly nint NativeFieldInfoPtr_MaximumPriceLength;
        /// <summary>
        /// Another static int read on every access; this property offers no setter.
        /// </summary>
        public static unsafe int MaximumPriceLength {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumPriceLength, &value);
                return value;
            }
        }

        // Field: WrongPriceClass: String
        private static readonly nint NativeFieldInfoPtr_WrongPriceClass;
        /// <summary>
        /// Static string field: the native slot holds an IL2CPP string pointer, not a managed
        /// string, so reads and writes must convert.
        /// </summary>
        public static unsafe string? WrongPriceClass {
            get {
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WrongPriceClass, &stringPointer);
                // Converts the native string to a managed one; the nullable return type covers a
                // zero pointer in the slot.
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set {
                // Allocates a native copy of the managed string and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WrongPriceClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Field: OnSave: Action<Int32>
        private static readonly nint NativeFieldInfoPtr_OnSave;
        /// <summary>
        /// Instance reference field holding a native Action&lt;int&gt;; the getter returns null
        /// when the slot holds a zero pointer and otherwise a proxy wrapping it.
        /// </summary>
        public unsafe Il2CppSystem.Action<int>? OnSave {
            get {
                // Field address = object address + field offset; for example, an object at 4096
                // with offset 72 gives a slot at 4168, whose content is the referenced object's
                // pointer.
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave);
                nint listPointer = *(nint*)fieldPointer;
                // A zero slot means no delegate is assigned, so null is returned instead of
                // wrapping a zero pointer.
                if (listPointer == default) return null;
                // Wraps the native delegate pointer in a managed Il2CppSystem.Action<int> proxy.
                return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(listPointer);
            }
            set {
                nint thisptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP write barrier rather than a raw write so the native
                // garbage collector learns of the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisptr, thisptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: _saveButton: UIButton
        private static readonly nint NativeFieldInfoPtr__saveButton;
        /// <summary>
        /// Same pattern as OnSave for a UIButton reference: read the slot, return null on zero,
        /// otherwise wrap; the setter goes through the write barrier.
        /// </summary>
        public unsafe UIButton? _saveButton {
            get {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton);
                nint referencePointer = *(nint*)fieldPointer;
                if (referencePointer == default) return null;
                return Il2CppObjectPool.Get<UIButton>(referencePointer);
            }
            set {
                nint thisptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisptr, thisptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: _descriptionLabel: UILabel
        private static readonly nint NativeFieldInfoPtr__descriptionLabel;
        /// <summary>
        /// UILabel reference field with the same null-on-zero read and write-barrier store as the
        /// other reference fields.
        /// </summary>
        public unsafe UILabel? _descriptionLabel {
            get {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel);
                nint referencePointer = *(nint*)fieldPointer;
                if (referencePointer == default) return null;
                return Il2CppObjectPool.Get<UILabel>(referencePointer);
            }
            set {
                nint thisptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisptr, thisptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: _afterTaxLabel: UILabel
        private static readonly nint NativeFieldInfoPtr__afterTaxLabel;
        /// <summary>
        /// Second UILabel reference field, read and written exactly like _descriptionLabel but at
        /// its own offset.
        /// </summary>
        public unsafe UILabel? _afterTaxLabel {
            get {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterTaxLabel);
                nint referencePointer = *(nint*)fieldPointer;
                if (referencePointer == default) return null;
                return Il2CppObjectPool.Get<UILabel>(referencePointer);
            }
            set {
                nint thisptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisptr, thisptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterTaxLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: _priceTextField: UITextField
        private static readonly nint NativeFieldInfoPtr__priceTextField;
        /// <summary>
        /// UITextField reference field; the proxy returned on each read wraps whatever pointer the
        /// slot holds at that moment.
        /// </summary>
        public unsafe UITextField? _priceTextField {
            get {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceTextField);
                nint referencePointer = *(nint*)fieldPointer;
                if (referencePointer == default) return null;
                return Il2CppObjectPool.Get<UITextField>(referencePointer);
            }
            set {
                nint thisptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisptr, thisptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceTextField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: _originalPrice: Int32
        private static readonly nint NativeFieldInfoPtr__originalPrice;
        /// <summary>
        /// Plain int instance field read and written directly at object address plus offset; no
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe int _originalPrice {
            get {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPrice);
                // Reinterprets the slot as a 4-byte int and returns it by value, so later native
                // changes are not reflected in the returned number.
                return *(int*)fieldPointer;
            }
            set {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPrice)) = value;
            }
        }

        // Field: _taxPercentage: Int32
        private static readonly nint NativeFieldInfoPtr__taxPercentage;
        /// <summary>
        /// Int instance field handled like _originalPrice, with a direct raw read and write and no
        /// barrier.
        /// </summary>
        public unsafe int _taxPercentage {
            get {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taxPercentage);
                return *(int*)fieldPointer;
            }
            set {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taxPercentage)) = value;
            }
        }

        // Method: public static UIUserGrabSetPrice Instantiate(Int32, Int32)
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetPrice_Int32_Int32_0;

        // Method: private Int32 get_SetPrice()
        private static readonly nint NativeMethodInfoPtr_get_SetPrice_Private_get_Int32_0;
        /// <summary>
        /// Read-only property backed by a native getter method rather than a field, so each read
        /// runs native code and may give a different value as the object's state changes.
        /// </summary>
        public unsafe int SetPrice {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812003, XrefRangeEnd = 812004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Fails fast when this proxy has no native object, before anything is passed to
                // the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter non-virtually with no arguments; for an int return the
                // runtime hands back a boxed object, and any thrown native exception is reported
                // through the out pointer.
                nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetPrice_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int inside the box, which is dereferenced to
                // return the value; this relies on the exception check above having passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        // Method: private Int32 get_AfterTaxAmount()
        private static readonly nint NativeMethodInfoPtr_get_AfterTaxAmount_Private_get_Int32_0;
        /// <summary>
        /// Native getter invoked on every read; the result is unboxed exactly as in SetPrice.
        /// </summary>
        public unsafe int AfterTaxAmount {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812004, XrefRangeEnd = 812009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterTaxAmount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        // Method: private Int32 get_AfterTaxRemainingPercentage()
        private static readonly nint NativeMethodInfoPtr_get_AfterTaxRemainingPercentage_Private_get_Int32_0;
        /// <summary>
        /// Same invoke-and-unbox sequence as AfterTaxAmount, run against its own native method
        /// handle.
        /// </summary>
        public unsafe int AfterTaxRemainingPercentage {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterTaxRemainingPercentage_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        // Method: private Boolean get_IsPriceValid()
        private static readonly nint NativeMethodInfoPtr_get_IsPriceValid_Private_get_Boolean_0;
        /// <summary>
        /// Boolean native getter; the boxed result is unboxed and read as a one-byte bool.
        /// </summary>
        public unsafe bool IsPriceValid {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 812011, RefRangeEnd = 812017, XrefRangeStart = 812009, XrefRangeEnd = 812011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPriceValid_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Raising before this line matters: if the native call threw, the boxed result is
                // not a usable value to unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
            }
        }

        // Method: protected override Void Bind()
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        /// <summary>
        /// Override that dispatches to the native object's own implementation of the virtual
        /// method, so a native subclass's override runs rather than this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812017, XrefRangeEnd = 812040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the actual virtual method for the object's runtime class from the base
            // method handle; the other methods here skip this step and call their handle directly.
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            // Invokes the resolved method with no arguments, and the result is discarded since it
            // returns void.
            IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void SetUp()
        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_0;
        /// <summary>
        /// Invokes the native method directly by its handle with no arguments; a native exception
        /// surfaces as a managed one and stops the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 812069, RefRangeEnd = 812071, XrefRangeStart = 812040, XrefRangeEnd = 812069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void SetUpNavigationItem()
        private static readonly nint NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
        /// <summary>
        /// Non-virtual call into the native method; nothing is returned and all effects happen on
        /// the native object's state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812071, XrefRangeEnd = 812084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpNavigationItem() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void SetUpTextField()
        private static readonly nint NativeMethodInfoPtr_SetUpTextField_Private_Void_0;
        /// <summary>
        /// Direct native call with no arguments or result; native exceptions are rethrown to the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetUpTextField() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTextField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void PresentDescription()
        private static readonly nint NativeMethodInfoPtr_PresentDescription_Private_Void_0;
        /// <summary>
        /// Invokes the native method on this object's pointer; like every call here it requires a
        /// live native object and runs on whatever thread calls it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812084, XrefRangeEnd = 812094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentDescription() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentDescription_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void PresentPrice()
        private static readonly nint NativeMethodInfoPtr_PresentPrice_Private_Void_0;
        /// <summary>
        /// Calls the native method with no arguments; any state it reads comes from the native
        /// fields exposed above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812094, XrefRangeEnd = 812100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentPrice() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentPrice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void PresentPriceColor()
        private static readonly nint NativeMethodInfoPtr_PresentPriceColor_Private_Void_0;
        /// <summary>
        /// Another argument-less native call whose effects are limited to the native object and any
        /// objects it references.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812100, XrefRangeEnd = 812105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentPriceColor() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentPriceColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void PresentAfterTaxLabel()
        private static readonly nint NativeMethodInfoPtr_PresentAfterTaxLabel_Private_Void_0;
        /// <summary>
        /// Direct native invocation; the proxy itself holds no state, so repeated calls simply
        /// repeat the native work.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 812121, RefRangeEnd = 812124, XrefRangeStart = 812105, XrefRangeEnd = 812121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentAfterTaxLabel() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentAfterTaxLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void PresentSaveButton()
        private static readonly nint NativeMethodInfoPtr_PresentSaveButton_Private_Void_0;
        /// <summary>
        /// Invokes the native method by handle; a failure inside it propagates as a managed
        /// exception from RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 812130, RefRangeEnd = 812133, XrefRangeStart = 812124, XrefRangeEnd = 812130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentSaveButton() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentSaveButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void OnPriceValueChanged()
        private static readonly nint NativeMethodInfoPtr_OnPriceValueChanged_Private_Void_0;
        /// <summary>
        /// Calls the native method directly; it can also be called by hand, for example after
        /// changing the native field values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812133, XrefRangeEnd = 812140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPriceValueChanged() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPriceValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: private Void OnSaveClick()
        private static readonly nint NativeMethodInfoPtr_OnSaveClick_Private_Void_0;
        /// <summary>
        /// Direct native call with no arguments; whatever it does with OnSave or the fields happens
        /// inside native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812140, XrefRangeEnd = 812143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSaveClick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method: public Void .ctor()
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Method: public Void <Bind>b__21_0(ChangeEvent<String> _)
        private static readonly nint NativeMethodInfoPtr__Bind_b__21_0_Private_Void_ChangeEvent_1_String_0;
        /// <summary>
        /// Forwards one ChangeEvent&lt;string&gt; argument to the native method; a null argument is
        /// passed as a zero pointer rather than rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__21_0(ChangeEvent<string>? changeEvent) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument arrays for il2cpp_runtime_invoke are arrays of pointers; one stack slot is
            // enough for the single reference argument and is freed when the method returns.
            nint* args = stackalloc nint[1];
            // Reference-type arguments are passed as the raw object pointer itself, not as a
            // pointer to it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__21_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without allocating or
        /// running any native constructor.
        /// </summary>
        public UIUserGrabSetPrice(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Creates a brand-new native object: allocation and construction are two separate steps.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIUserGrabSetPrice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr)) {
            // il2cpp_object_new only allocates, so the native constructor must be invoked here or
            // the object's fields keep their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle the members rely on; a
        /// failed lookup here leaves later member access unusable.
        /// </summary>
        static UIUserGrabSetPrice() {
            // Looks up the class by assembly, namespace and name; every later lookup in this
            // constructor reads this pointer, so it must come first.
            Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabSetPrice");
            // Runs the native class initializer so static fields such as MinimumPrice hold their
            // initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr);
            // Field handles are found by name; each one stores its class and offset, which the
            // property accessors use for static reads or offset arithmetic.
            NativeFieldInfoPtr_MinimumPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "MinimumPrice");
            NativeFieldInfoPtr_MaximumPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "MaximumPrice");
            NativeFieldInfoPtr_MaximumPriceLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "MaximumPriceLength");
            NativeFieldInfoPtr_WrongPriceClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "WrongPriceClass");
            NativeFieldInfoPtr_OnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "OnSave");
            NativeFieldInfoPtr__saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "_saveButton");
            NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "_descriptionLabel");
            NativeFieldInfoPtr__afterTaxLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "_afterTaxLabel");
            NativeFieldInfoPtr__priceTextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "_priceTextField");
            NativeFieldInfoPtr__originalPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "_originalPrice");
            NativeFieldInfoPtr__taxPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "_taxPercentage");
            // Method handles are found by metadata token instead of by name, so each token must
            // match the loaded native assembly exactly.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetPrice_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681151);
            NativeMethodInfoPtr_get_SetPrice_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681152);
            NativeMethodInfoPtr_get_AfterTaxAmount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681153);
            NativeMethodInfoPtr_get_AfterTaxRemainingPercentage_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681154);
            NativeMethodInfoPtr_get_IsPriceValid_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681155);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681156);
            NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681157);
            NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681158);
            NativeMethodInfoPtr_SetUpTextField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681159);
            NativeMethodInfoPtr_PresentDescription_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681160);
            NativeMethodInfoPtr_PresentPrice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681161);
            NativeMethodInfoPtr_PresentPriceColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681162);
            NativeMethodInfoPtr_PresentAfterTaxLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681163);
            NativeMethodInfoPtr_PresentSaveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681164);
            NativeMethodInfoPtr_OnPriceValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681165);
            NativeMethodInfoPtr_OnSaveClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681166);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681167);
            NativeMethodInfoPtr__Bind_b__21_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, 100681168);
        }

        /// <summary>
        /// Proxy for the nested native factory class, typed to create UIUserGrabSetPrice views with
        /// the standard VisualElement UXML traits.
        /// </summary>
        public unsafe class UxmlFactory : UxmlViewFactory<UIUserGrabSetPrice, VisualElement.UxmlTraits> {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811993, XrefRangeEnd = 811996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr)) {
                // As in the outer class, allocation alone is not construction, so the native
                // constructor is invoked explicitly and its exception checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory object by pointer without running its constructor.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Resolves the nested class and its constructor handle before any factory member is
            /// used.
            /// </summary>
            static UxmlFactory() {
                // A nested type is found through its declaring class, so this lookup reads the
                // outer class pointer and needs it already resolved.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetPrice>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Only the constructor handle is needed, since the factory exposes no other
                // members here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681169);
            }
        }
    }
}
