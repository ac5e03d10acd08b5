/*
 * Wraps a native IL2CPP view class so managed code can call its methods and read or write its
 * fields. The static constructor resolves the class pointer and every field and method handle
 * once, and all members depend on those handles. Methods pass their arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties reach the
 * native fields through their offsets, using a write barrier for references. A nested factory
 * repeats the same pattern for its own constructor.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Playables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public class UIInventoryCollectionTitle : UIView
    {
        /// <summary>
        /// Runs once before first use of the type. The class pointer is stored first because
        /// class_init and every handle lookup below read it.
        /// </summary>
        static UIInventoryCollectionTitle()
        {
            Il2CppClassPointerStore<UIInventoryCollectionTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInventoryCollectionTitle");
            IntPtr classPtr = Il2CppClassPointerStore<UIInventoryCollectionTitle>.NativeClassPtr;
            // Runs the native class's static initializer, so static field reads such as
            // UssInventoryCollectionTitleSpecial see initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_UssInventoryCollectionTitleSpecial = IL2CPP.GetIl2CppField(classPtr, "UssInventoryCollectionTitleSpecial");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(classPtr, "_icon");
            NativeFieldInfoPtr__collectionTitleLabel = IL2CPP.GetIl2CppField(classPtr, "_collectionTitleLabel");
            NativeFieldInfoPtr__subtitleLabel = IL2CPP.GetIl2CppField(classPtr, "_subtitleLabel");
            // Methods are located by metadata token, not by name, so each token must match the
            // loaded assembly.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670572);
            NativeMethodInfoPtr_SetUp_Public_Void_InventoryCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670573);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670574);
        }

        // Methods
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the object's actual native class, so a native subclass's
            // Bind runs instead of the base one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            // Bind takes no parameters, so the argument array is null. If the native code throws,
            // exception receives the native exception object.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Converts a non-zero native exception into a thrown managed exception. Otherwise it
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 684435, RefRangeEnd = 684437, XrefRangeStart = 684417, XrefRangeEnd = 684435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(JalmeTro.InventoryCollection collection)
        {
            // Fails early on a wrapper with no native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the native pointer of the single collection argument
            // for the invoke call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
            IntPtr exception = IntPtr.Zero;
            // Invoked through the stored handle directly, with no virtual lookup as in Bind.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_InventoryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Skipping the second step would leave the native object
        /// uninitialized.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684437, XrefRangeEnd = 684441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIInventoryCollectionTitle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInventoryCollectionTitle>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor.
        /// </summary>
        public UIInventoryCollectionTitle(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public static unsafe string UssInventoryCollectionTitleSpecial
        {
            get
            {
                IntPtr nativeString;
                // The static field's raw value is copied into nativeString and then converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssInventoryCollectionTitleSpecial, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // The managed string is converted to a native string whose pointer is stored into
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssInventoryCollectionTitleSpecial, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe JalmeTro.UI.UIImage _icon
        {
            get
            {
                // The field address is the native object's base plus the field offset looked up
                // from its handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
                IntPtr nativeValue = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Any other pointer is returned as a wrapper from the
                // object pool.
                return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(nativeValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier keeps the collector aware of the new
                // reference. A raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JalmeTro.UI.UILabel _collectionTitleLabel
        {
            get
            {
                // Same offset read as _icon, using this field's own handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionTitleLabel);
                IntPtr nativeValue = *(IntPtr*)fieldAddress;
                return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(nativeValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionTitleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JalmeTro.UI.UILabel _subtitleLabel
        {
            get
            {
                // Same offset read as _icon, using this field's own handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel);
                IntPtr nativeValue = *(IntPtr*)fieldAddress;
                return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(nativeValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_UssInventoryCollectionTitleSpecial;
        /// <summary>
        /// Field handles are filled in by the static constructor and stay fixed afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__icon;
        private static readonly IntPtr NativeFieldInfoPtr__collectionTitleLabel;
        private static readonly IntPtr NativeFieldInfoPtr__subtitleLabel;
        /// <summary>
        /// Method handles are resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_InventoryCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Lets UXML documents create this view, with the standard VisualElement traits for
        /// attribute handling.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIInventoryCollectionTitle, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInventoryCollectionTitle>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670575);
            }

            /// <summary>
            /// Same two-step construction as the outer class: allocate the native object, then run
            /// its native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684412, XrefRangeEnd = 684417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
