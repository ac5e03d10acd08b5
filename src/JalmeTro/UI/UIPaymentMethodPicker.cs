/*
 * Exposes a native payment-method picker view to managed code. Almost every member here forwards
 * to the matching member of the runtime class through IL2CPP calls; the pointer constructors only
 * wrap an existing object. The static constructor near the end resolves the class pointer and the
 * field and method handles once. After that, each property reads or writes raw memory at a field
 * offset. Each method copies its arguments into a pointer array, calls il2cpp_runtime_invoke and
 * rethrows any native exception. The nested types wrap the picker's helper objects: a
 * PaymentMethod/CurrencyCostDescriptor pair, holders of shared values, and the resumable state of
 * two async methods.
 */
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// The managed object keeps only a pointer to the native instance, so all state lives in native
    /// memory. Two wrappers for the same pointer read and write the same fields.
    /// </summary>
    public class UIPaymentMethodPicker : UIView
    {
        /// <summary>
        /// Neither accessor caches anything. Each access recomputes the address as the object
        /// pointer plus the field's byte offset from il2cpp_field_get_offset, so a value written by
        /// native code is visible at once.
        /// </summary>
        public unsafe VisualElement _methodsContainer
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws unless this wrapper still refers to a native
                // object, so no pointer arithmetic happens on a zero base.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__methodsContainer);
                // The slot holds an object pointer, and zero in it means the field is null.
                nint objectPtr = *(nint*)intPtr;
                // Zero maps to null. Any other value goes to Il2CppObjectPool.Get, which returns a
                // VisualElement wrapper for that pointer; the wrapper type comes from the generic
                // argument, not from the native object.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
                // the garbage collector records the new reference. Il2CppObjectBaseToPtr turns a
                // null value into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__methodsContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same read and write path as _methodsContainer, but the pointer is wrapped as a UILabel.
        /// Reading it before anything is stored gives null rather than an exception.
        /// </summary>
        public unsafe UILabel _buyButtonLabel
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyButtonLabel);
                nint objectPtr = *(nint*)intPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyButtonLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// The button is held only as a VisualElement. Callers that need a more specific type must
        /// cast the returned wrapper themselves.
        /// </summary>
        public unsafe VisualElement _buyButton
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyButton);
                nint objectPtr = *(nint*)intPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(objectPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Holds a UICurrency element. As with the other reference fields, a null assignment writes
        /// zero through the barrier rather than skipping the write.
        /// </summary>
        public unsafe UICurrency _currency
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency);
                nint objectPtr = *(nint*)intPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<UICurrency>(objectPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Holds one DisplayPaymentMethod, the same type as the elements of _displayPaymentMethods
        /// and the argument of OnPaymentMethodSelected, UpdatePurchaseButton and GetBuyButtonText.
        /// </summary>
        public unsafe UIPaymentMethodPicker.DisplayPaymentMethod _selectedDisplayMethod
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedDisplayMethod);
                nint objectPtr = *(nint*)intPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIPaymentMethodPicker.DisplayPaymentMethod>(objectPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedDisplayMethod), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Returns the whole native array as an Il2CppReferenceArray wrapper, so indexing it reads
        /// native elements. Assigning replaces the array reference itself, not its contents.
        /// </summary>
        public unsafe Il2CppReferenceArray<UIPaymentMethodPicker.DisplayPaymentMethod> _displayPaymentMethods
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayPaymentMethods);
                nint objectPtr = *(nint*)intPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIPaymentMethodPicker.DisplayPaymentMethod>>(objectPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayPaymentMethods), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same delegate type that Instantiate, Setup and SetupAsync take as their second argument.
        /// Null when no delegate is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action<PaymentMethod> _onPaymentMethodInitiated
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPaymentMethodInitiated);
                nint objectPtr = *(nint*)intPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PaymentMethod>>(objectPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPaymentMethodInitiated), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// AsyncContext is also the parameter type of _SetupAsync_b__0 on the __c__DisplayClass11_0
        /// holder further down.
        /// </summary>
        public unsafe AsyncContext _setupContext
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupContext);
                nint objectPtr = *(nint*)intPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(objectPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupContext), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Static factory. The native method gets zero as its instance, and both arguments travel
        /// as object pointers in a two-slot stack array, with null becoming zero. A zero result
        /// comes back as null instead of a wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804791, RefRangeEnd = 804792, XrefRangeStart = 804770, XrefRangeEnd = 804791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIPaymentMethodPicker Instantiate(Il2CppReferenceArray<PaymentMethod> paymentMethods, Il2CppSystem.Action<PaymentMethod> onPaymentMethodInitiated)
        {
            // The slot order must match the native parameter order: the PaymentMethod array first,
            // then the delegate. Swapping them would hand each native parameter an object of the
            // wrong type.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)paymentMethods);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onPaymentMethodInitiated);
            // exc receives a native exception pointer, or zero when the call returns normally.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentMethodPicker_Il2CppReferenceArray_1_PaymentMethod_Action_1_PaymentMethod_0, (nint)0, (void**)ptr, out var exc);
            // Throws a managed Il2CppException when exc is non-zero, so intPtr is only read after
            // a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<UIPaymentMethodPicker>(intPtr);
        }
        /// <summary>
        /// Instance call with the same argument layout as Instantiate. onPaymentMethodInitiated may
        /// be omitted; it then reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804792, XrefRangeEnd = 804808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(Il2CppReferenceArray<PaymentMethod> paymentMethods, Il2CppSystem.Action<PaymentMethod> onPaymentMethodInitiated = null)
        {
            // The result is discarded. The call only makes a receiver with no native object fail
            // before stack space is taken and arguments are converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)paymentMethods);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onPaymentMethodInitiated);
            // The method handle is invoked as it is, with no virtual lookup, unlike Bind and
            // OnDispose further down.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_Il2CppReferenceArray_1_PaymentMethod_Action_1_PaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same calling pattern as Setup, but nothing comes back. Only exceptions raised before the
        /// native call returns are rethrown, and there is no handle to wait on from here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupAsync(Il2CppReferenceArray<PaymentMethod> paymentMethods, Il2CppSystem.Action<PaymentMethod> onPaymentMethodInitiated)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)paymentMethods);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onPaymentMethodInitiated);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAsync_Private_Void_Il2CppReferenceArray_1_PaymentMethod_Action_1_PaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Returns a wrapper around the native Task&lt;DisplayPaymentMethod&gt;, which may still be
        /// incomplete when it is returned. Null is returned only when the native call yields zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804808, XrefRangeEnd = 804822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<UIPaymentMethodPicker.DisplayPaymentMethod> CreateDisplayPaymentMethod(PaymentMethod method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One slot, holding the PaymentMethod pointer, or zero when method is null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)method);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDisplayPaymentMethod_Private_Task_1_DisplayPaymentMethod_PaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Task<UIPaymentMethodPicker.DisplayPaymentMethod>>(intPtr);
        }
        /// <summary>
        /// Sends the view and its DisplayPaymentMethod in that order. Either may be null and is
        /// then passed as zero, so null handling is left to the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 804849, RefRangeEnd = 804851, XrefRangeStart = 804822, XrefRangeEnd = 804849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPaymentMethodSelected(UIPaymentMethod selectedPaymentMethodView, UIPaymentMethodPicker.DisplayPaymentMethod displayPaymentMethod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)selectedPaymentMethodView);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayPaymentMethod);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPaymentMethodSelected_Private_Void_UIPaymentMethod_DisplayPaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Single-argument instance call with no result, so its effects can only be observed
        /// through native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804851, XrefRangeEnd = 804855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePurchaseButton(UIPaymentMethodPicker.DisplayPaymentMethod displayPaymentMethod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayPaymentMethod);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePurchaseButton_Private_Void_DisplayPaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same one-slot packing as UpdatePurchaseButton, but a result comes back.
        /// Il2CppStringToManaged converts it into a managed System.String, so no wrapper pool is
        /// involved.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 804860, RefRangeEnd = 804862, XrefRangeStart = 804855, XrefRangeEnd = 804860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetBuyButtonText(UIPaymentMethodPicker.DisplayPaymentMethod displayPaymentMethod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayPaymentMethod);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuyButtonText_Private_String_DisplayPaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the object-returning methods, there is no explicit zero check here; the
            // conversion helper receives the raw pointer.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        /// <summary>
        /// Overrides the base view's Bind. The method to run is resolved with
        /// il2cpp_object_get_virtual_method against the object's actual native class. If the native
        /// object belongs to a subclass, that subclass's override runs rather than this class's
        /// body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804862, XrefRangeEnd = 804873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Bind takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless instance call. Unlike Bind, it is invoked without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804873, XrefRangeEnd = 804874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBuyButtonPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuyButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same virtual resolution as Bind, so a native subclass's override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804874, XrefRangeEnd = 804879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_object_get_virtual_method gets the object pointer, while
            // il2cpp_runtime_invoke gets the checked pointer as its instance; both refer to the
            // same object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Builds a new native picker in two steps. il2cpp_object_new allocates the object and
        /// hands its pointer to the pointer constructor. Then the native parameterless constructor
        /// runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804879, XrefRangeEnd = 804883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIPaymentMethodPicker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr))
        {
            // Allocation alone runs no constructor code, so this call is what initialises the
            // object. If it throws, the exception propagates out of the constructor and the caller
            // never receives the wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. Wrappers made
        /// this way share the object with whoever else holds that pointer.
        /// </summary>
        public UIPaymentMethodPicker(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Holder of one UIPaymentMethod view, one DisplayPaymentMethod and a link to a
        /// __c__DisplayClass11_0 object. Through that object's __4__this it reaches the picker,
        /// forming a chain from this holder to the shared holder to the picker.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIPaymentMethodPicker+<>c__DisplayClass11_1")]
        public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this holder, filled by its static constructor before
            /// any member is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_paymentMethodView;
            private static readonly nint NativeFieldInfoPtr_method;
            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SetupAsync_b__2_Internal_Void_0;
            /// <summary>
            /// Finds this nested class by its runtime name under the picker's class pointer and
            /// runs its native static initialiser. It then resolves three fields by name and two
            /// methods by metadata token. The lookup reads the picker's class pointer, so that
            /// pointer has to be set first.
            /// </summary>
            static __c__DisplayClass11_1()
            {
                Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "<>c__DisplayClass11_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_1>.NativeClassPtr);
                NativeFieldInfoPtr_paymentMethodView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_1>.NativeClassPtr, "paymentMethodView");
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_1>.NativeClassPtr, "method");
                // The runtime field is named CS$<>8__locals1, while the wrapper property is
                // field_Public___c__DisplayClass11_0_0. The string passed here, not the property
                // name, decides which field is read.
                NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_1>.NativeClassPtr, 100680497);
                NativeMethodInfoPtr__SetupAsync_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_1>.NativeClassPtr, 100680498);
            }
            /// <summary>
            /// Holds a UIPaymentMethod, the same type OnPaymentMethodSelected takes as its first
            /// argument.
            /// </summary>
            public unsafe UIPaymentMethod paymentMethodView
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paymentMethodView);
                    nint objectPtr = *(nint*)intPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIPaymentMethod>(objectPtr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paymentMethodView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Although named method, this holds a DisplayPaymentMethod, not a PaymentMethod.
            /// Together with paymentMethodView it matches the two parameters of
            /// OnPaymentMethodSelected, in that order.
            /// </summary>
            public unsafe UIPaymentMethodPicker.DisplayPaymentMethod method
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
                    nint objectPtr = *(nint*)intPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIPaymentMethodPicker.DisplayPaymentMethod>(objectPtr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Reference to the shared __c__DisplayClass11_0 holder. Null when unset.
            /// </summary>
            public unsafe UIPaymentMethodPicker.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0);
                    nint objectPtr = *(nint*)intPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIPaymentMethodPicker.__c__DisplayClass11_0>(objectPtr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Invokes the native parameterless method on this holder. Because it takes no
            /// arguments, anything it works on must come from this holder's fields, the objects
            /// they link to, or static state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804726, XrefRangeEnd = 804728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetupAsync_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupAsync_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Allocates a new native holder and runs its native constructor. Its fields then hold
            /// whatever that constructor leaves, until the setters are used.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_1>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated holder, and any exception
                // it raises is rethrown before the wrapper is handed out.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing holder pointer. Used when a holder already exists natively, such
            /// as the one read back from __8__1.
            /// </summary>
            public __c__DisplayClass11_1(nint pointer)
                : base(pointer)
            {
            }
        }
        /// <summary>
        /// Holds a static instance __9 and a static Func&lt;PaymentMethod, bool&gt; __9__11_1, plus
        /// an instance method with the same PaymentMethod-to-bool signature.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UIPaymentMethodPicker+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields and two methods, filled by the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__11_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SetupAsync_b__11_1_Internal_Boolean_PaymentMethod_0;
            /// <summary>
            /// Resolves this class under the picker's class, then the two static fields by name and
            /// the two methods by token. il2cpp_runtime_class_init runs the native static
            /// initialiser, which needs to happen before __9 or __9__11_1 is read.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UIPaymentMethodPicker.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethodPicker.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c>.NativeClassPtr, "<>9__11_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.__c>.NativeClassPtr, 100680491);
                NativeMethodInfoPtr__SetupAsync_b__11_1_Internal_Boolean_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.__c>.NativeClassPtr, 100680492);
            }
            /// <summary>
            /// A static field has no object to offset from, so il2cpp_field_static_get_value copies
            /// the stored pointer into the local. Zero maps to null.
            /// </summary>
            public static unsafe UIPaymentMethodPicker.__c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<UIPaymentMethodPicker.__c>(value);
                }
                set
                {
                    // Static write through il2cpp_field_static_set_value. Passing null stores
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A Func&lt;PaymentMethod, bool&gt; stored statically. Reading it before anything has
            /// been assigned gives null, so a caller that depends on it must check.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PaymentMethod, bool> __9__11_1
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PaymentMethod, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Allocates an instance of this class and runs its native constructor. The static __9
            /// is not touched here; it only changes through its setter or native code.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethodPicker.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Predicate over one PaymentMethod, sent as a single pointer slot with null becoming
            /// zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SetupAsync_b__11_1(PaymentMethod it)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)it);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupAsync_b__11_1_Internal_Boolean_PaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results as a boxed object.
                // il2cpp_object_unbox gives the address of the bool inside that box, which is then
                // read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            public __c(nint pointer)
                : base(pointer)
            {
            }
        }
        /// <summary>
        /// Holder for values that SetupAsync's arguments share: the delegate, the PaymentMethod
        /// array and, in __4__this, the picker itself. The per-item holder and the state type
        /// nested below both link back to it.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIPaymentMethodPicker+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_onPaymentMethodInitiated;
            private static readonly nint NativeFieldInfoPtr_paymentMethods;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SetupAsync_b__0_Internal_Task_AsyncContext_0;
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0>.NativeClassPtr);
                // Runtime field names that start with <> are not valid C# identifiers, so the
                // wrapper properties carry different names. Lookup uses these strings.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_onPaymentMethodInitiated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0>.NativeClassPtr, "onPaymentMethodInitiated");
                NativeFieldInfoPtr_paymentMethods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0>.NativeClassPtr, "paymentMethods");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0>.NativeClassPtr, 100680493);
                NativeMethodInfoPtr__SetupAsync_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0>.NativeClassPtr, 100680494);
            }
            /// <summary>
            /// Same delegate type as the picker's _onPaymentMethodInitiated field. The two are
            /// separate slots, so writing one does not change the other.
            /// </summary>
            public unsafe Il2CppSystem.Action<PaymentMethod> onPaymentMethodInitiated
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPaymentMethodInitiated);
                    nint objectPtr = *(nint*)intPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PaymentMethod>>(objectPtr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPaymentMethodInitiated), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// The PaymentMethod array, returned as an Il2CppReferenceArray wrapper over the native
            /// array. Assigning replaces the reference, and null clears it.
            /// </summary>
            public unsafe Il2CppReferenceArray<PaymentMethod> paymentMethods
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paymentMethods);
                    nint objectPtr = *(nint*)intPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PaymentMethod>>(objectPtr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paymentMethods), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Back-reference to a UIPaymentMethodPicker. Null when unset.
            /// </summary>
            public unsafe UIPaymentMethodPicker __4__this
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPtr = *(nint*)intPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIPaymentMethodPicker>(objectPtr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Takes an AsyncContext and returns the native Task as a wrapper, or null for a zero
            /// result. The task is not awaited here, so it may finish after this call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804716, XrefRangeEnd = 804726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task _SetupAsync_b__0(AsyncContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupAsync_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Task>(intPtr);
            }
            /// <summary>
            /// Allocates a new shared holder and runs its native constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing shared holder, as when it is read back through __4__this or
            /// field_Public___c__DisplayClass11_0_0.
            /// </summary>
            public __c__DisplayClass11_0(nint pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Resumable state for an async step. It holds an int state, a task builder, links to
            /// both holder types, two int slots and an awaiter for a
            /// Task&lt;DisplayPaymentMethod&gt;. Because the type derives from ValueType, the
            /// wrapper points at a boxed object, and its methods unbox it to reach the data.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UIPaymentMethodPicker+<>c__DisplayClass11_0+<<SetupAsync>b__0>d")]
            public sealed class __SetupAsync_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr___8__1;
                private static readonly nint NativeFieldInfoPtr__defaultMethodIndex_5__2;
                private static readonly nint NativeFieldInfoPtr__i_5__3;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                /// <summary>
                /// Resolves this type under __c__DisplayClass11_0, not under the picker. That
                /// holder's class pointer therefore has to be set first.
                /// </summary>
                static __SetupAsync_b__0_d()
                {
                    Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0>.NativeClassPtr, "<<SetupAsync>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr, "<>8__1");
                    // The two int slots are looked up under their runtime names, which differ from
                    // the wrapper property names.
                    NativeFieldInfoPtr__defaultMethodIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr, "<defaultMethodIndex>5__2");
                    NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr, "<i>5__3");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr, 100680495);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr, 100680496);
                }
                /// <summary>
                /// Reads and writes a 32-bit int straight from memory at the field's offset inside
                /// the boxed object. No pool lookup or write barrier is involved because the field
                /// is not a reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)intPtr;
                    }
                    set
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)intPtr = value;
                    }
                }
                /// <summary>
                /// Getter only. il2cpp_value_box copies the builder struct at that address into a
                /// new boxed object, so the returned wrapper is a snapshot and changes made through
                /// it do not reach this field.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                    }
                }
                /// <summary>
                /// Link to the shared holder. Being a reference inside a boxed struct, its setter
                /// still goes through the write barrier, with the box as the owner.
                /// </summary>
                public unsafe UIPaymentMethodPicker.__c__DisplayClass11_0 __4__this
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        nint objectPtr = *(nint*)intPtr;
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIPaymentMethodPicker.__c__DisplayClass11_0>(objectPtr);
                    }
                    set
                    {
                        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
                /// <summary>
                /// Link to a per-item __c__DisplayClass11_1 holder, which in turn links to the
                /// shared holder.
                /// </summary>
                public unsafe UIPaymentMethodPicker.__c__DisplayClass11_1 __8__1
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                        nint objectPtr = *(nint*)intPtr;
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIPaymentMethodPicker.__c__DisplayClass11_1>(objectPtr);
                    }
                    set
                    {
                        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
                /// <summary>
                /// Plain int slot read and written in place. Its meaning is set only by the native
                /// MoveNext.
                /// </summary>
                public unsafe int _defaultMethodIndex_5__2
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultMethodIndex_5__2);
                        return *(int*)intPtr;
                    }
                    set
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultMethodIndex_5__2);
                        *(int*)intPtr = value;
                    }
                }
                /// <summary>
                /// Another plain int slot, handled exactly like _defaultMethodIndex_5__2.
                /// </summary>
                public unsafe int _i_5__3
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                        return *(int*)intPtr;
                    }
                    set
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                        *(int*)intPtr = value;
                    }
                }
                /// <summary>
                /// Boxed snapshot of an awaiter over Task&lt;DisplayPaymentMethod&gt;, the same
                /// result type that CreateDisplayPaymentMethod returns.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UIPaymentMethodPicker.DisplayPaymentMethod> __u__1
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UIPaymentMethodPicker.DisplayPaymentMethod>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UIPaymentMethodPicker.DisplayPaymentMethod>>.NativeClassPtr, intPtr));
                    }
                }
                /// <summary>
                /// Runs one step of the native state machine. Value-type methods expect a pointer
                /// to the struct's data rather than to its box, so the instance passed is the
                /// unboxed address. Changes made by the native step therefore land inside this
                /// boxed object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804627, XrefRangeEnd = 804712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The address inside the box, where the struct's fields start.
                    nint ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, ptr, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                /// <summary>
                /// Passes one IAsyncStateMachine pointer, again with the unboxed address as the
                /// instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804712, XrefRangeEnd = 804716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Argument slot for the state machine, zero when stateMachine is null.
                    nint* ptr2 = stackalloc nint[1];
                    *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                    nint ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, ptr, (void**)ptr2, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                /// <summary>
                /// Wraps an existing boxed state object.
                /// </summary>
                public __SetupAsync_b__0_d(nint pointer)
                    : base(pointer)
                {
                }
                /// <summary>
                /// Allocates a new boxed object but, unlike the reference-type wrappers above,
                /// makes no native constructor call after allocation.
                /// </summary>
                public __SetupAsync_b__0_d()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethodPicker.__c__DisplayClass11_0.__SetupAsync_b__0_d>.NativeClassPtr))
                {
                }
            }
        }
        /// <summary>
        /// Resumable state for CreateDisplayPaymentMethod. It holds an int state, a builder for
        /// Task&lt;DisplayPaymentMethod&gt;, the PaymentMethod argument and an awaiter for
        /// Task&lt;CurrencyCostDescriptor&gt;. PaymentMethod and CurrencyCostDescriptor are the two
        /// types DisplayPaymentMethod's constructor takes.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIPaymentMethodPicker+<CreateDisplayPaymentMethod>d__12")]
        public sealed class _CreateDisplayPaymentMethod_d__12 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_method;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves this type under the picker's class, then four fields by name and the two
            /// interface methods by token.
            /// </summary>
            static _CreateDisplayPaymentMethod_d__12()
            {
                Il2CppClassPointerStore<UIPaymentMethodPicker._CreateDisplayPaymentMethod_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "<CreateDisplayPaymentMethod>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethodPicker._CreateDisplayPaymentMethod_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker._CreateDisplayPaymentMethod_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker._CreateDisplayPaymentMethod_d__12>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker._CreateDisplayPaymentMethod_d__12>.NativeClassPtr, "method");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker._CreateDisplayPaymentMethod_d__12>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker._CreateDisplayPaymentMethod_d__12>.NativeClassPtr, 100680499);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker._CreateDisplayPaymentMethod_d__12>.NativeClassPtr, 100680500);
            }
            /// <summary>
            /// Int state slot, read and written in place inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }
            /// <summary>
            /// Typed builder whose result type matches CreateDisplayPaymentMethod's
            /// Task&lt;DisplayPaymentMethod&gt;. It is returned as a boxed snapshot, so it cannot
            /// be changed through this property.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIPaymentMethodPicker.DisplayPaymentMethod> __t__builder
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIPaymentMethodPicker.DisplayPaymentMethod>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIPaymentMethodPicker.DisplayPaymentMethod>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Reference field inside a boxed struct. The write barrier gets the box pointer as
            /// owner and the field's address inside it as the slot.
            /// </summary>
            public unsafe PaymentMethod method
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
                    nint objectPtr = *(nint*)intPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<PaymentMethod>(objectPtr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Boxed snapshot of an awaiter over Task&lt;CurrencyCostDescriptor&gt;. Reading it
            /// does not affect the native await.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CurrencyCostDescriptor> __u__1
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CurrencyCostDescriptor>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Same unboxed-instance call as the SetupAsync state's MoveNext, but for this state
            /// type's own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804728, XrefRangeEnd = 804764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Forwards one IAsyncStateMachine pointer with the unboxed address as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804764, XrefRangeEnd = 804770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                nint ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, ptr, (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing boxed state object.
            /// </summary>
            public _CreateDisplayPaymentMethod_d__12(nint pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed object with no native constructor call.
            /// </summary>
            public _CreateDisplayPaymentMethod_d__12()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethodPicker._CreateDisplayPaymentMethod_d__12>.NativeClassPtr))
            {
            }
        }
        /// <summary>
        /// Pairs a PaymentMethod with a CurrencyCostDescriptor. Method and CurrencyDescriptor call
        /// the native getters, while the two backing-field properties at the end of the class touch
        /// the storage directly. In this class, only those backing-field properties can change the
        /// values after construction.
        /// </summary>
        public class DisplayPaymentMethod : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__Method_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__CurrencyDescriptor_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_Method_Public_get_PaymentMethod_0;
            private static readonly nint NativeMethodInfoPtr_get_CurrencyDescriptor_Public_get_CurrencyCostDescriptor_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PaymentMethod_CurrencyCostDescriptor_0;
            static DisplayPaymentMethod()
            {
                Il2CppClassPointerStore<UIPaymentMethodPicker.DisplayPaymentMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "DisplayPaymentMethod");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethodPicker.DisplayPaymentMethod>.NativeClassPtr);
                // These two field handles serve the backing-field properties. The Method and
                // CurrencyDescriptor getters use the method handles instead.
                NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.DisplayPaymentMethod>.NativeClassPtr, "<Method>k__BackingField");
                NativeFieldInfoPtr__CurrencyDescriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker.DisplayPaymentMethod>.NativeClassPtr, "<CurrencyDescriptor>k__BackingField");
                NativeMethodInfoPtr_get_Method_Public_get_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.DisplayPaymentMethod>.NativeClassPtr, 100680487);
                NativeMethodInfoPtr_get_CurrencyDescriptor_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.DisplayPaymentMethod>.NativeClassPtr, 100680488);
                NativeMethodInfoPtr__ctor_Public_Void_PaymentMethod_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.DisplayPaymentMethod>.NativeClassPtr, 100680489);
            }
            /// <summary>
            /// Runs the native getter rather than reading the field, so any logic in that getter
            /// applies. A zero result becomes null.
            /// </summary>
            public unsafe PaymentMethod Method
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Method_Public_get_PaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<PaymentMethod>(intPtr);
                }
            }
            /// <summary>
            /// Same path as Method, but for the descriptor. A zero result becomes null, which
            /// callers need to handle because the constructor lets the descriptor be omitted.
            /// </summary>
            public unsafe JalmeTro.CurrencyCostDescriptor CurrencyDescriptor
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyDescriptor_Public_get_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.CurrencyCostDescriptor>(intPtr);
                }
            }
            /// <summary>
            /// currencyDescriptor defaults to null and then reaches native code as a zero pointer.
            /// method is sent as given, null included.
            /// </summary>
            [CallerCount(80)]
            [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DisplayPaymentMethod(PaymentMethod method, JalmeTro.CurrencyCostDescriptor currencyDescriptor = null)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethodPicker.DisplayPaymentMethod>.NativeClassPtr))
            {
                // Slot order follows the native constructor: method first, descriptor second.
                nint* ptr = stackalloc nint[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)method);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)currencyDescriptor);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PaymentMethod_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing pair, such as one read from _selectedDisplayMethod or the array
            /// field.
            /// </summary>
            public DisplayPaymentMethod(nint pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Reads or writes the field directly, bypassing the native getter that Method uses.
            /// </summary>
            public unsafe PaymentMethod _Method_k__BackingField
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField);
                    nint objectPtr = *(nint*)intPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<PaymentMethod>(objectPtr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Direct access to the descriptor storage. Writing null here clears it without any
            /// native code running.
            /// </summary>
            public unsafe JalmeTro.CurrencyCostDescriptor _CurrencyDescriptor_k__BackingField
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyDescriptor_k__BackingField);
                    nint objectPtr = *(nint*)intPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.CurrencyCostDescriptor>(objectPtr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyDescriptor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
        /// <summary>
        /// Handles for the picker's own fields and methods. C# runs the static constructor below
        /// before the class is first used, so these are filled by the time any property or method
        /// reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__methodsContainer;
        private static readonly nint NativeFieldInfoPtr__buyButtonLabel;
        private static readonly nint NativeFieldInfoPtr__buyButton;
        private static readonly nint NativeFieldInfoPtr__currency;
        private static readonly nint NativeFieldInfoPtr__selectedDisplayMethod;
        private static readonly nint NativeFieldInfoPtr__displayPaymentMethods;
        private static readonly nint NativeFieldInfoPtr__onPaymentMethodInitiated;
        private static readonly nint NativeFieldInfoPtr__setupContext;
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentMethodPicker_Il2CppReferenceArray_1_PaymentMethod_Action_1_PaymentMethod_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_Il2CppReferenceArray_1_PaymentMethod_Action_1_PaymentMethod_0;
        private static readonly nint NativeMethodInfoPtr_SetupAsync_Private_Void_Il2CppReferenceArray_1_PaymentMethod_Action_1_PaymentMethod_0;
        private static readonly nint NativeMethodInfoPtr_CreateDisplayPaymentMethod_Private_Task_1_DisplayPaymentMethod_PaymentMethod_0;
        private static readonly nint NativeMethodInfoPtr_OnPaymentMethodSelected_Private_Void_UIPaymentMethod_DisplayPaymentMethod_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePurchaseButton_Private_Void_DisplayPaymentMethod_0;
        private static readonly nint NativeMethodInfoPtr_GetBuyButtonText_Private_String_DisplayPaymentMethod_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnBuyButtonPress_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks up the runtime class by assembly, namespace and class name, and runs its native
        /// static initialiser. It then resolves the eight fields by name and the eleven methods by
        /// metadata token. The nested types resolve themselves from this class pointer, so it needs
        /// to be set before any of them is used.
        /// </summary>
        static UIPaymentMethodPicker()
        {
            Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPaymentMethodPicker");
            // Runs the native static initialiser once the class pointer is known and before any
            // field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr);
            // Field names must match the runtime class exactly, since the offsets used by every
            // property come from these handles.
            NativeFieldInfoPtr__methodsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "_methodsContainer");
            NativeFieldInfoPtr__buyButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "_buyButtonLabel");
            NativeFieldInfoPtr__buyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "_buyButton");
            NativeFieldInfoPtr__currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "_currency");
            NativeFieldInfoPtr__selectedDisplayMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "_selectedDisplayMethod");
            NativeFieldInfoPtr__displayPaymentMethods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "_displayPaymentMethods");
            NativeFieldInfoPtr__onPaymentMethodInitiated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "_onPaymentMethodInitiated");
            NativeFieldInfoPtr__setupContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "_setupContext");
            // Tokens pick each method exactly, so overloads that share a name cannot be confused.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentMethodPicker_Il2CppReferenceArray_1_PaymentMethod_Action_1_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680475);
            NativeMethodInfoPtr_Setup_Private_Void_Il2CppReferenceArray_1_PaymentMethod_Action_1_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680476);
            NativeMethodInfoPtr_SetupAsync_Private_Void_Il2CppReferenceArray_1_PaymentMethod_Action_1_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680477);
            NativeMethodInfoPtr_CreateDisplayPaymentMethod_Private_Task_1_DisplayPaymentMethod_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680478);
            NativeMethodInfoPtr_OnPaymentMethodSelected_Private_Void_UIPaymentMethod_DisplayPaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680479);
            NativeMethodInfoPtr_UpdatePurchaseButton_Private_Void_DisplayPaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680480);
            NativeMethodInfoPtr_GetBuyButtonText_Private_String_DisplayPaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680481);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680482);
            NativeMethodInfoPtr_OnBuyButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680483);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680484);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, 100680485);
        }
        /// <summary>
        /// Factory deriving from UxmlViewFactory with UIPaymentMethodPicker and
        /// VisualElement.UxmlTraits as its type arguments.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPaymentMethodPicker, VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolves the factory type under the picker's class and its constructor by token.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIPaymentMethodPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentMethodPicker>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethodPicker.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethodPicker.UxmlFactory>.NativeClassPtr, 100680486);
            }
            /// <summary>
            /// Allocates a native factory object and runs its native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804624, XrefRangeEnd = 804627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethodPicker.UxmlFactory>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native factory pointer without running a constructor.
            /// </summary>
            public UxmlFactory(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
