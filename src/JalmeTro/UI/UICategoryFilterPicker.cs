/*
 * Acts as a managed proxy for a native IL2CPP UI view class. The static constructor resolves the
 * native class, its field handles and its method handles once. Each wrapper method then forwards
 * to the native code through il2cpp_runtime_invoke and turns any native exception it returns into
 * a managed throw. The properties read and write the native object's fields in place at offsets
 * taken from those handles, and map stored pointers back to managed wrappers through the object
 * pool. A nested factory type is bound to its own native class the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI
{
    /// <summary>
    /// Inherits from UIView, so the pointer constructor passes the native object straight to that
    /// base wrapper. Every member here acts on that one native instance.
    /// </summary>
    public class UICategoryFilterPicker : UIView
    {
        /// <summary>
        /// Runs once, before the type is first used. Every handle that the members below read is
        /// filled in here, and the handles stay fixed for the life of the process.
        /// </summary>
        static UICategoryFilterPicker()
        {
            // Must come first, because every later lookup in this constructor takes this class
            // pointer as its first argument.
            Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICategoryFilterPicker");
            // Runs the native class's own static initialisation before any field or method handle
            // is used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr);
            // Field handles are found by their native field name. They hold no offset: each
            // property asks for the offset from the handle on every access.
            UICategoryFilterPicker.NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, "_label");
            UICategoryFilterPicker.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, "_image");
            UICategoryFilterPicker.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, "_button");
            UICategoryFilterPicker.NativeFieldInfoPtr_OnCategorySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, "OnCategorySelected");
            UICategoryFilterPicker.NativeFieldInfoPtr__selectedTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, "_selectedTypes");
            // Method handles are found by metadata token rather than by name. Each token must
            // match the native method that its field name describes, or the calls below would run
            // the wrong code.
            UICategoryFilterPicker.NativeMethodInfoPtr_ClearFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, 100670940);
            UICategoryFilterPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, 100670941);
            UICategoryFilterPicker.NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, 100670942);
            UICategoryFilterPicker.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, 100670943);
            UICategoryFilterPicker.NativeMethodInfoPtr_SelectCategory_Public_Void_MarketplaceCategoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, 100670944);
            UICategoryFilterPicker.NativeMethodInfoPtr_OnCategorySelectedInternal_Private_Void_IEnumerable_1_MarketplaceCategoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, 100670945);
            UICategoryFilterPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, 100670946);
        }

        /// <summary>
        /// Calls the native method directly and not through virtual dispatch. It takes no arguments
        /// and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 689681, RefRangeEnd = 689683, XrefRangeStart = 689669, XrefRangeEnd = 689681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearFilter()
        {
            // The result is thrown away. The call only makes the check on this wrapper's native
            // pointer run before the invoke is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method has no parameters.
            IntPtr* ptr = null;
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(UICategoryFilterPicker.NativeMethodInfoPtr_ClearFilter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
            // Rethrows, as a managed exception, any exception the native call reported through
            // returnedException. When none was reported, execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Overrides the base view's Bind. The native override is looked up from the object's
        /// runtime class, so a native subclass's own Bind runs when there is one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689683, XrefRangeEnd = 689695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr returnedException;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for this object's actual native class before invoking it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICategoryFilterPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards straight to the native method with no arguments. Whatever state the view
        /// refreshes is decided entirely on the native side.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 689760, RefRangeEnd = 689764, XrefRangeStart = 689695, XrefRangeEnd = 689760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(UICategoryFilterPicker.NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Invoked without arguments like the other void wrappers. Any native exception raised by
        /// the click handling surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689764, XrefRangeEnd = 689795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(UICategoryFilterPicker.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Passes the category collection as the single argument to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689812, XrefRangeEnd = 689817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCategorySelectedInternal(IEnumerable<MarketplaceCategoryType> types)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array is placed on the stack and holds the native pointer of
            // types. That pointer comes from Il2CppObjectBaseToPtr rather than the NotNull form,
            // so a null collection is passed on as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(UICategoryFilterPicker.NativeMethodInfoPtr_OnCategorySelectedInternal_Private_Void_IEnumerable_1_MarketplaceCategoryType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it. Until that invoke finishes, the native fields hold their
        /// allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689817, XrefRangeEnd = 689832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UICategoryFilterPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(UICategoryFilterPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. The object pool uses this form when a field read returns a pointer.
        /// </summary>
        public UICategoryFilterPicker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, so changes are seen at once by native code
        /// and by other wrappers of the same object.
        /// </summary>
        public unsafe UILabel _label
        {
            get
            {
                // Reads the raw pointer stored at the field's offset from the object's base
                // address. A zero pointer becomes null, and any other pointer is turned into a
                // UILabel wrapper by the pool.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr__label));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // write, so the collector tracks the new reference. A null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as _label, but for the image field. It returns null when the native
        /// slot is empty.
        /// </summary>
        public unsafe UIImage _image
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr__image));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as _label, but for the button field.
        /// </summary>
        public unsafe UIButton _button
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr__button));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native callback field as a native Action wrapper. Assigning it replaces the
        /// stored delegate outright and does not combine it with the current one.
        /// </summary>
        public unsafe Il2CppSystem.Action<IEnumerable<MarketplaceCategoryType>> OnCategorySelected
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr_OnCategorySelected));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IEnumerable<MarketplaceCategoryType>>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr_OnCategorySelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives the native list object itself, not a copy, so changes made through the wrapper
        /// change the native selection directly.
        /// </summary>
        public unsafe List<MarketplaceCategoryType> _selectedTypes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr__selectedTypes));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<MarketplaceCategoryType>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICategoryFilterPicker.NativeFieldInfoPtr__selectedTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// All these handles are set only in the static constructor. A zero handle would make every
        /// access that uses it fail.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__label;

        private static readonly IntPtr NativeFieldInfoPtr__image;

        private static readonly IntPtr NativeFieldInfoPtr__button;

        private static readonly IntPtr NativeFieldInfoPtr_OnCategorySelected;

        private static readonly IntPtr NativeFieldInfoPtr__selectedTypes;

        private static readonly IntPtr NativeMethodInfoPtr_ClearFilter_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectCategory_Public_Void_MarketplaceCategoryType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCategorySelectedInternal_Private_Void_IEnumerable_1_MarketplaceCategoryType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested factory wrapper. It has its own class pointer and constructor handle, which are
        /// resolved separately from those of the outer view.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICategoryFilterPicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // Finds the nested native type by name inside the outer class. This depends on the
                // outer class pointer already being set.
                Il2CppClassPointerStore<UICategoryFilterPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICategoryFilterPicker>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICategoryFilterPicker.UxmlFactory>.NativeClassPtr);
                UICategoryFilterPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterPicker.UxmlFactory>.NativeClassPtr, 100670947);
            }

            /// <summary>
            /// Allocates a native factory object and runs its native constructor. It follows the
            /// same steps as the outer view's default constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689666, XrefRangeEnd = 689669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICategoryFilterPicker.UxmlFactory>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(UICategoryFilterPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Wraps an existing native factory without running any native code.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Filled only by the factory's static constructor, and used only by the parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
