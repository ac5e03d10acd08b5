 /*
  * Exposes a native IL2CPP UI class to managed code as a thin proxy. The static constructor finds
  * the native class and looks up one field handle and the native method handles. Every member then
  * works through the native object's pointer: method calls go through il2cpp_runtime_invoke,
  * native exceptions are rethrown as managed ones, and returned or stored object pointers are
  * turned into pooled wrappers. The nested UxmlFactory follows the same pattern for a type nested
  * inside the outer native class.
  */
 using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{
    /// <summary>
    /// The wrapper holds only the native pointer handed to the base constructor, and all of its
    /// state stays in the native object.
    /// </summary>
    public class UIFollowRequest : UINavigationView
    {
        /// <summary>
        /// Handle to the native _section field, used only to look up that field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__section;

        /// <summary>
        /// Each method handle below is found by its metadata token in the static constructor and is
        /// then passed unchanged to every invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowRequest_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReloadData_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UICollectionSection _section
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored in the native object, located as the object's base
                // address plus the field offset.
                IntPtr value = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
                UICollectionSection result;
                // A zero pointer means the native field holds null, so no wrapper is created for
                // it.
                if (!(value == IntPtr.Zero))
                {
                    // The pool gives back a managed wrapper for the native object, so callers
                    // never handle the raw pointer.
                    result = Il2CppObjectPool.Get<UICollectionSection>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new reference
                // instead of writing the field directly; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any member is used, so every handle below is set by the time a property or
        /// method reads it.
        /// </summary>
        static UIFollowRequest()
        {
            // Finds the native class by assembly, namespace and class name; the field and method
            // lookups that follow depend on this pointer.
            Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowRequest");
            // Runs the native class's static initializer before any of its fields or methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr);
            NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr, "_section");
            NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr, 100668008);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr, 100668009);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr, 100668010);
            NativeMethodInfoPtr_ReloadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr, 100668011);
            NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr, 100668012);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr, 100668013);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 653825, RefRangeEnd = 653826, XrefRangeStart = 653819, XrefRangeEnd = 653825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIFollowRequest Instantiate()
        {
            // The method is static, so no target object is passed, and a null argument array means
            // it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowRequest_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UIFollowRequest result;
            // A zero result becomes a managed null rather than a wrapper around nothing.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UIFollowRequest>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653826, XrefRangeEnd = 653838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // The result is discarded; the call only makes sure this wrapper has a native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the virtual method on the object's actual native class, so a native
            // subclass's override is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653838, XrefRangeEnd = 653854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653854, XrefRangeEnd = 653869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReloadData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the stored handle directly, with no virtual lookup, unlike Bind and
            // OnDisplayBegin.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653869, XrefRangeEnd = 653880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpNavigationItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the pointer constructor, then runs
        /// the native constructor on it, in that order.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIFollowRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr))
        {
            // Any exception thrown by the native constructor is rethrown here, after the native
            // object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor.
        /// </summary>
        public UIFollowRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested proxy whose class pointer is found as the nested type "UxmlFactory" under the
        /// outer class pointer.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIFollowRequest, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Reads the outer class pointer, so the lookup needs that pointer to be set
                // already.
                Il2CppClassPointerStore<UIFollowRequest.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowRequest>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowRequest.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowRequest.UxmlFactory>.NativeClassPtr, 100668014);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653816, XrefRangeEnd = 653819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowRequest.UxmlFactory>.NativeClassPtr))
            {
                // Same pattern as the outer constructor: allocate natively, then invoke the native
                // constructor and rethrow any exception it raises.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
