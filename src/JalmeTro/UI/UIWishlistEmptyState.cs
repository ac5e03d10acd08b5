/*
 * Wraps a native IL2CPP view shown for an empty wishlist so managed code can read and write its
 * button and label fields and call its bind, go-to-shop and constructor methods. The static
 * constructor resolves the native class, field and method handles once, and every property and
 * method then uses those cached handles to reach the native object behind this wrapper. Field
 * access reads and writes at raw offsets from the object pointer, while method calls go through
 * il2cpp_runtime_invoke, with any native exception rethrown on the managed side. A nested factory
 * type wraps the native factory for building this view from UXML.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace JalmeTro.UI
{
    public class UIWishlistEmptyState : UIView
    {
        /// <summary>
        /// Runs before any member is used, so the static handle fields below are filled in before
        /// any property or method reads them.
        /// </summary>
        static UIWishlistEmptyState()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWishlistEmptyState");
            // Runs the native class initializer so the native type's static state is ready before
            // its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr);
            // Field handles are looked up by their native names, and each property access turns
            // them into a byte offset.
            UIWishlistEmptyState.NativeFieldInfoPtr__goToShopButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr, "_goToShopButton");
            UIWishlistEmptyState.NativeFieldInfoPtr__messageLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr, "_messageLabel");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the loaded native assembly.
            UIWishlistEmptyState.NativeMethodInfoPtr_Instantiate_Public_Static_UIWishlistEmptyState_Boolean_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr, 100673617);
            UIWishlistEmptyState.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr, 100673618);
            UIWishlistEmptyState.NativeMethodInfoPtr_SetUp_Private_Void_Boolean_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr, 100673619);
            UIWishlistEmptyState.NativeMethodInfoPtr_OnGoToShop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr, 100673620);
            UIWishlistEmptyState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr, 100673621);
        }

        /// <summary>
        /// Reads and writes the native field in place, so the native object holds the only stored
        /// reference and this property holds none.
        /// </summary>
        public unsafe UIButton _goToShopButton
        {
            get
            {
                // The field's address is the native object pointer plus the field offset taken
                // from the cached field handle.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistEmptyState.NativeFieldInfoPtr__goToShopButton));
                IntPtr intPtr = *(IntPtr*)num;
                UIButton result;
                // A zero pointer means the native field is unset, so null is returned instead of
                // wrapping an empty address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed UIButton wrapper.
                    result = Il2CppObjectPool.Get<UIButton>(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native garbage collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistEmptyState.NativeFieldInfoPtr__goToShopButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as _goToShopButton, but for the UILabel field.
        /// </summary>
        public unsafe UILabel _messageLabel
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistEmptyState.NativeFieldInfoPtr__messageLabel));
                IntPtr intPtr = *(IntPtr*)num;
                UILabel result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the button setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWishlistEmptyState.NativeFieldInfoPtr__messageLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the base view's Bind and forwards the call to the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722980, XrefRangeEnd = 722991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IntPtr.Zero;
            // The method is looked up on the object's runtime class, so a native subclass override
            // is the one invoked; the argument pointer is null because Bind takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWishlistEmptyState.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns an exception reported by the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native handler directly through its cached handle, with no virtual lookup,
        /// unlike Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722994, XrefRangeEnd = 723001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGoToShop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIWishlistEmptyState.NativeMethodInfoPtr_OnGoToShop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723001, XrefRangeEnd = 723005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIWishlistEmptyState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIWishlistEmptyState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UIWishlistEmptyState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle below is set only in the static constructor and read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__goToShopButton;

        private static readonly IntPtr NativeFieldInfoPtr__messageLabel;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWishlistEmptyState_Boolean_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Boolean_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGoToShop_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed wrapper for the nested native factory type that builds UIWishlistEmptyState
        /// instances from UXML.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIWishlistEmptyState, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested class is resolved inside the outer class pointer set by
                // UIWishlistEmptyState's static constructor.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWishlistEmptyState>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673622);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722965, XrefRangeEnd = 722968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) { }
        }
    }
}
