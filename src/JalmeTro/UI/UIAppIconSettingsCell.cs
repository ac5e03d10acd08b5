/*
 * Wraps a native UI cell class so managed code can read and set its image and display-item fields
 * and call its methods. The static constructor resolves every native handle once. It finds the
 * class by assembly, namespace and name, the fields by name and the methods by metadata token.
 * Each call goes through il2cpp_runtime_invoke with its arguments packed as native pointers. A
 * native exception comes back through an out pointer and is rethrown before any result is wrapped.
 * The nested factory wraps the cell type's native UXML factory in the same way.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using JalmeTro;
using JalmeTro.Model;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public unsafe class UIAppIconSettingsCell : JalmeTro.UI.UIView
    {
        /// <summary>
        /// The getter finds the field's address as the object's native base pointer plus the
        /// runtime-reported field offset. It reads the stored reference and returns null for a zero
        /// pointer, or else a managed wrapper obtained from Il2CppObjectPool.
        /// </summary>
        public UIImage _image
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                IntPtr __objPtr = *(IntPtr*)__fieldPtr;
                return __objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIImage>(__objPtr);
            }
            // The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the native garbage collector is told about the new reference.
            set
            {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handle for _image, set by the static constructor. The byte offset is asked
        /// of the runtime on every access rather than cached here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__image;

        /// <summary>
        /// Works exactly like _image, but the stored reference is wrapped as a display item.
        /// </summary>
        public JalmeTro.UI.UIAppIconSettingsDisplayItem _item
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
                IntPtr __objPtr = *(IntPtr*)__fieldPtr;
                return __objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIAppIconSettingsDisplayItem>(__objPtr);
            }
            set
            {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__item;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770642, XrefRangeEnd = 770655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static JalmeTro.UI.UIAppIconSettingsCell Instantiate(JalmeTro.UI.UIAppIconSettingsDisplayItem item)
        {
            // A one-slot argument array on the stack carries the item's native pointer into the
            // invoke call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr __exception;
            // Instantiate is static, so IntPtr.Zero is passed as the target instance.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIAppIconSettingsCell_UIAppIconSettingsDisplayItem_0, IntPtr.Zero, (void**)__args, out __exception);
            // Checks the exception pointer first, so a native failure surfaces as a managed
            // exception rather than as a return value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __result0 = __retval;
            JalmeTro.UI.UIAppIconSettingsCell __result1;
            // A zero return pointer maps to null. Any other value is wrapped through the object
            // pool, so the caller receives a managed cell object.
            if (__result0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<JalmeTro.UI.UIAppIconSettingsCell>(__result0);
            return __result1;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIAppIconSettingsCell_UIAppIconSettingsDisplayItem_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770655, XrefRangeEnd = 770663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BindContent(JalmeTro.UI.UIAppIconSettingsDisplayItem item)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // Same argument packing as Instantiate, but this call has a target instance.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr __exception;
            // This wrapper's own native pointer is the target instance, and the return value is
            // discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_UIAppIconSettingsDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_BindContent_Private_Void_UIAppIconSettingsDisplayItem_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770663, XrefRangeEnd = 770665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void UpdateCell()
        {
            IntPtr __exception;
            // The native method takes no parameters, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770665, XrefRangeEnd = 770669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIAppIconSettingsCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr))
        {
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// allocating constructor above chains to it.
        /// </summary>
        public UIAppIconSettingsCell(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves all native handles before any member of this class can run. The class pointer
        /// must come first, because every later lookup reads it.
        /// </summary>
        static UIAppIconSettingsCell()
        {
            // Looks up the native class by assembly file, namespace and type name, and caches it
            // in the shared pointer store for this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAppIconSettingsCell");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr);
            // Field handles are looked up by field name. The accessors turn them into byte
            // offsets.
            NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr, "_item");
            // Method handles are looked up by metadata token rather than by name, so these numbers
            // must match the native assembly.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIAppIconSettingsCell_UIAppIconSettingsDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr, 100677711);
            NativeMethodInfoPtr_BindContent_Private_Void_UIAppIconSettingsDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr, 100677712);
            NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr, 100677713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr, 100677714);
        }

        // Nested type: Highrise.UI.UIAppIconSettingsCell/UxmlFactory
        public unsafe class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIAppIconSettingsCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770639, XrefRangeEnd = 770642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr __exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }

            static UxmlFactory()
            {
                // Resolves the nested type through the outer cell class's pointer, so that pointer
                // must already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell.UxmlFactory>.NativeClassPtr);
                // The factory's constructor is the only method resolved for it, again by metadata
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsCell.UxmlFactory>.NativeClassPtr, 100677715);
            }
        }
    }
}
