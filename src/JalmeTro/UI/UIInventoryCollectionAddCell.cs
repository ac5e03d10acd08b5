/*
 * Exposes a native IL2CPP UI cell type to managed code by forwarding each member to its native
 * method or field. The static constructor finds the native class in Highrise.UI.dll, runs its
 * class initializer, then caches the OnPress field handle and the method handles looked up by
 * metadata token; every other member relies on those cached handles. Calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown on the managed side. Native object
 * pointers come back as managed wrappers from Il2CppObjectPool, with a zero pointer mapped to
 * null. The nested UxmlFactory finds its class as a nested type of the cell's class pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public class UIInventoryCollectionAddCell : UIView
    {
        /// <summary>
        /// Handle to the native OnPress field; the property asks for its byte offset on every read
        /// and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnPress;

        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIInventoryCollectionAddCell_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPressInternal_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIInventoryCollectionAddCell()
        {
            Il2CppClassPointerStore<UIInventoryCollectionAddCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInventoryCollectionAddCell");
            // Runs the native static initializer before the handle lookups below and before any
            // member can invoke native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInventoryCollectionAddCell>.NativeClassPtr);
            UIInventoryCollectionAddCell.NativeFieldInfoPtr_OnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionAddCell>.NativeClassPtr, "OnPress");
            // Methods are looked up by metadata token, not by name, so each handle matches one
            // specific native method.
            UIInventoryCollectionAddCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIInventoryCollectionAddCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionAddCell>.NativeClassPtr, 100670450);
            UIInventoryCollectionAddCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionAddCell>.NativeClassPtr, 100670451);
            UIInventoryCollectionAddCell.NativeMethodInfoPtr_OnPressInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionAddCell>.NativeClassPtr, 100670452);
            UIInventoryCollectionAddCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionAddCell>.NativeClassPtr, 100670453);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683114, XrefRangeEnd = 683120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIInventoryCollectionAddCell Instantiate()
        {
            nint exc;
            // A static native method, so no instance pointer (IntPtr.Zero) and no argument array
            // are passed.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(UIInventoryCollectionAddCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIInventoryCollectionAddCell_0, IntPtr.Zero, null, out exc);
            // Rethrows any native exception before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            UIInventoryCollectionAddCell result;
            // A zero pointer becomes null; any other pointer is wrapped, or an existing wrapper is
            // reused, by the object pool.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIInventoryCollectionAddCell>(ptr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683120, XrefRangeEnd = 683131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // Throws early if this wrapper has no native object, before any native lookup runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Resolves the override for this object's runtime class, so a native subclass's Bind
            // runs instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIInventoryCollectionAddCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnPressInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Unlike Bind, this is a direct non-virtual call to the cached private native method.
            IL2CPP.il2cpp_runtime_invoke(UIInventoryCollectionAddCell.NativeMethodInfoPtr_OnPressInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683131, XrefRangeEnd = 683135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIInventoryCollectionAddCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInventoryCollectionAddCell>.NativeClassPtr))
        {
            nint exc;
            // The pointer constructor only allocates; this call runs the native constructor body
            // so the new object is initialized.
            IL2CPP.il2cpp_runtime_invoke(UIInventoryCollectionAddCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UIInventoryCollectionAddCell(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action OnPress
        {
            get
            {
                // The field address is the object's base address plus the field offset; with an
                // offset of 32, the field is read at base + 32.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInventoryCollectionAddCell.NativeFieldInfoPtr_OnPress));
                // Reads the raw object reference stored in the field.
                nint ptr = *(nint*)fieldAddress;
                Il2CppSystem.Action result;
                // An empty field yields null rather than a wrapper around a zero pointer.
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                }
                return result;
            }
            set
            {
                nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP write barrier so the native garbage collector tracks
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(UIInventoryCollectionAddCell.NativeFieldInfoPtr_OnPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public class UxmlFactory : UxmlViewFactory<UIInventoryCollectionAddCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested class is found through the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<UIInventoryCollectionAddCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInventoryCollectionAddCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInventoryCollectionAddCell.UxmlFactory>.NativeClassPtr);
                // Only the factory's constructor is resolved; it has no other native members here.
                UIInventoryCollectionAddCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionAddCell.UxmlFactory>.NativeClassPtr, 100670454);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683111, XrefRangeEnd = 683114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInventoryCollectionAddCell.UxmlFactory>.NativeClassPtr))
            {
                nint exc;
                // Runs the native constructor on the object allocated by the chained pointer
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(UIInventoryCollectionAddCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing it again.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer)
            {
            }
        }
    }
}
