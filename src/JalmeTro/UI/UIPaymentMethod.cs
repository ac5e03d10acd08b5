/*
 * Exposes a managed proxy for the native IL2CPP class UIPaymentMethod, which lives in the
 * Highrise.UI assembly. The static constructor resolves the native class, runs its class
 * initializer, and caches field and method handles once; every later member uses those handles.
 * Each method call packs its argument into a one-slot stack array of object pointers and invokes
 * the native method through il2cpp_runtime_invoke. Any native exception is rethrown in managed
 * code, and returned pointers are mapped back to wrappers. Properties read and write the native
 * fields in place at runtime-reported offsets. The nested UxmlFactory follows the same pattern for
 * its own native nested type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the UIView base, and every member
    /// works on that native object.
    /// </summary>
    public class UIPaymentMethod : UIView
    {
        /// <summary>
        /// Resolved by field name in the static constructor, then turned into a byte offset on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__title;

        private static readonly IntPtr NativeFieldInfoPtr__priceLabel;

        private static readonly IntPtr NativeFieldInfoPtr__priceCurrency;

        private static readonly IntPtr NativeFieldInfoPtr__selectedButton;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one stays
        /// bound to one exact native overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentMethod_DisplayPaymentMethod_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_DisplayPaymentMethod_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Private_String_DisplayPaymentMethod_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIPaymentMethod()
        {
            // The class pointer is stored in Il2CppClassPointerStore so il2cpp_object_new in the
            // constructor and the nested-type lookup in UxmlFactory can reach it.
            Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPaymentMethod");
            // Runs the native static initializer before any field offsets or methods of the class
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr);
            UIPaymentMethod.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, "_title");
            UIPaymentMethod.NativeFieldInfoPtr__priceLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, "_priceLabel");
            UIPaymentMethod.NativeFieldInfoPtr__priceCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, "_priceCurrency");
            UIPaymentMethod.NativeFieldInfoPtr__selectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, "_selectedButton");
            // All five methods, the constructor included, are looked up from the one class
            // pointer, each by its own token.
            UIPaymentMethod.NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentMethod_DisplayPaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, 100680469);
            UIPaymentMethod.NativeMethodInfoPtr_Setup_Private_Void_DisplayPaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, 100680470);
            UIPaymentMethod.NativeMethodInfoPtr_GetName_Private_String_DisplayPaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, 100680471);
            UIPaymentMethod.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, 100680472);
            UIPaymentMethod.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, 100680473);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 804582L, XrefRangeEnd = 804589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIPaymentMethod Instantiate(UIPaymentMethodPicker.DisplayPaymentMethod paymentMethod)
        {
            // Receives the native exception pointer from the invoke call, or zero when the call
            // completed normally.
            IntPtr num;
            // Single slot because the native method takes exactly one argument; a null managed
            // argument is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = ((paymentMethod == null) ? IntPtr.Zero : ((Il2CppObjectBase)paymentMethod).Pointer);
            // Static native method, so IntPtr.Zero is passed as the instance pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPaymentMethod.NativeMethodInfoPtr_Instantiate_Public_Static_UIPaymentMethod_DisplayPaymentMethod_0, IntPtr.Zero, (void**)ptr, out num);
            // Throws before the result is read, so a failed native call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            // A zero return becomes null; otherwise the pool supplies a UIPaymentMethod wrapper
            // for the returned native object.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPaymentMethod>(num2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 804613L, RefRangeEnd = 804615L, XrefRangeStart = 804589L, XrefRangeEnd = 804613L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(UIPaymentMethodPicker.DisplayPaymentMethod displayPaymentMethod)
        {
            // Fails early when this wrapper has no native pointer, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = ((displayPaymentMethod == null) ? IntPtr.Zero : ((Il2CppObjectBase)displayPaymentMethod).Pointer);
            // Same invoke pattern as Instantiate, but with this object's native pointer as the
            // instance and no return value used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPaymentMethod.NativeMethodInfoPtr_Setup_Private_Void_DisplayPaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 804615L, XrefRangeEnd = 804619L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetName(UIPaymentMethodPicker.DisplayPaymentMethod displayPaymentMethod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = ((displayPaymentMethod == null) ? IntPtr.Zero : ((Il2CppObjectBase)displayPaymentMethod).Pointer);
            // The native method returns a string object pointer, which is converted below only
            // after the exception check passes.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPaymentMethod.NativeMethodInfoPtr_GetName_Private_String_DisplayPaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string contents into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 804620L, XrefRangeEnd = 804624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIPaymentMethod()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the parameterless native constructor on the newly allocated object; no
            // arguments are passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPaymentMethod.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public UIPaymentMethod(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe UILabel _title
        {
            get
            {
                // Field address is the object pointer plus the runtime field offset; for an offset
                // of 0x18, the reference is read from 24 bytes past the object start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentMethod.NativeFieldInfoPtr__title));
                // Dereferences the slot to get the referenced object's native pointer, which is
                // zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentMethod.NativeFieldInfoPtr__title)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
            }
        }

        /// <summary>
        /// Same read and write scheme as _title, with the offset taken from the _priceLabel field
        /// handle.
        /// </summary>
        public unsafe UILabel _priceLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentMethod.NativeFieldInfoPtr__priceLabel));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentMethod.NativeFieldInfoPtr__priceLabel)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
            }
        }

        /// <summary>
        /// Same scheme, but the slot is wrapped as a UICurrency.
        /// </summary>
        public unsafe UICurrency _priceCurrency
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentMethod.NativeFieldInfoPtr__priceCurrency));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICurrency>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentMethod.NativeFieldInfoPtr__priceCurrency)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
            }
        }

        /// <summary>
        /// Same scheme, but the slot is wrapped as a plain VisualElement.
        /// </summary>
        public unsafe VisualElement _selectedButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentMethod.NativeFieldInfoPtr__selectedButton));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPaymentMethod.NativeFieldInfoPtr__selectedButton)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
            }
        }

        /// <summary>
        /// Proxy for the native nested factory type, specialized over UIPaymentMethod and
        /// VisualElement.UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPaymentMethod, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is found through the outer class pointer instead of by assembly
                // and namespace, so UIPaymentMethod's class pointer must already be stored.
                Il2CppClassPointerStore<UIPaymentMethod.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPaymentMethod>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPaymentMethod.UxmlFactory>.NativeClassPtr);
                // Only the constructor handle is needed, because the factory exposes no other
                // native members here.
                UIPaymentMethod.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPaymentMethod.UxmlFactory>.NativeClassPtr, 100680474);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 804579L, XrefRangeEnd = 804582L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPaymentMethod.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPaymentMethod.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Raises any exception thrown by the native constructor, leaving the allocated
                // object unusable.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
