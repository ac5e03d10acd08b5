/*
 * Lets managed code work with a native UI view that shows one radio station, covering its bind
 * calls, the preview-click handler and its name-label and play-icon fields. Each method forwards
 * to native code through il2cpp_runtime_invoke with a method handle and rethrows any native
 * exception as a managed one. Bind first resolves the override on the runtime object, while the
 * other calls use their handles directly. Field properties read and write native memory at offsets
 * fetched on each access, and every reference store goes through a write barrier. A nested factory
 * type lets UI markup create the cell, and the static constructors must fill all handles before
 * any instance call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIRadioStationCell : global::JalmeTro.UI.UIView
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290065, XrefRangeEnd = 290076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the actual method to call for this object. Using the stored handle directly
            // would skip native overrides.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            global::System.IntPtr exc = default;
            global::System.IntPtr arg_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows any exception raised in native Bind.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290076, XrefRangeEnd = 290077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindStation(global::JalmeTro.RadioStation station)
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot holding the station's native pointer.
            global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
            *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(station);
            global::System.IntPtr exc = default;
            global::System.IntPtr arg_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindStation_Public_Void_RadioStation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnPreviewButtonClicked()
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr arg_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreviewButtonClicked_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290077, XrefRangeEnd = 290081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIRadioStationCell() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRadioStationCell>.NativeClassPtr))
        {
            global::System.IntPtr exc = default;
            global::System.IntPtr arg_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
        }

        /// <summary>
        /// Wraps an existing native cell without constructing it. The object pool and the
        /// constructor above both rely on this.
        /// </summary>
        public UIRadioStationCell(global::System.IntPtr pointer) : base(pointer)
        {
        }

        #pragma warning disable CS0169
        /// <summary>
        /// Handles stay zero until the static constructor runs. Property accessors add the field's
        /// offset to the object pointer on every read and write.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnPreviewClick;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__nameLabel;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__playIcon;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BindStation_Public_Void_RadioStation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPreviewButtonClicked_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #pragma warning restore CS0169

        static UIRadioStationCell()
        {
            // The class is resolved by assembly file, native namespace and class name. These must
            // match the loaded assembly, not this managed namespace.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRadioStationCell");
            // The class is initialized before field and method lookups, which all take this class
            // pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr);
            // Fields are looked up by their native names; a misspelled name leaves the handle
            // unresolved.
            NativeFieldInfoPtr_OnPreviewClick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr, "OnPreviewClick");
            NativeFieldInfoPtr__nameLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr, "_nameLabel");
            NativeFieldInfoPtr__playIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr, "_playIcon");
            // Methods are resolved by metadata token, so each token must match the loaded
            // assembly.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr, 100680204);
            NativeMethodInfoPtr_BindStation_Public_Void_RadioStation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr, 100680205);
            NativeMethodInfoPtr_OnPreviewButtonClicked_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr, 100680206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr, 100680207);
        }

        /// <summary>
        /// Native reference field holding the action for a preview click.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnPreviewClick
        {
            get
            {
                global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPreviewClick);
                global::System.IntPtr arg0_1 = *(global::System.IntPtr*)arg0;
                // A zero pointer becomes null; otherwise the pooled wrapper for that action is
                // returned.
                return arg0_1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(arg0_1);
            }

            set
            {
                global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr arg1 = arg0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPreviewClick);
                global::System.IntPtr arg2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the collector tracks the new reference.
                // Assigning null writes a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Native reference field holding the label element.
        /// </summary>
        public unsafe UILabel _nameLabel
        {
            get
            {
                global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel);
                global::System.IntPtr arg0_1 = *(global::System.IntPtr*)arg0;
                // Returns null for a zero pointer, or the pooled UILabel wrapper for the native
                // object.
                return arg0_1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(arg0_1);
            }

            set
            {
                global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr arg1 = arg0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel);
                global::System.IntPtr arg2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores use the write barrier, the same way OnPreviewClick does.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Native reference field holding the icon image element.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.Image _playIcon
        {
            get
            {
                global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playIcon);
                global::System.IntPtr arg0_1 = *(global::System.IntPtr*)arg0;
                // Returns null when the field is empty; otherwise returns the pooled Image
                // wrapper.
                return arg0_1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Image>(arg0_1);
            }

            set
            {
                global::System.IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr arg1 = arg0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playIcon);
                global::System.IntPtr arg2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier keeps the collector aware of the new image reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Its base is parameterized with this cell type and VisualElement.UxmlTraits, which is how
        /// markup can refer to and create the cell.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UIRadioStationCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290062, XrefRangeEnd = 290065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRadioStationCell.UxmlFactory>.NativeClassPtr))
            {
                global::System.IntPtr exc = default;
                global::System.IntPtr arg_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
            }

            /// <summary>
            /// Wraps an existing native factory without constructing it.
            /// </summary>
            public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
            {
            }

            #pragma warning disable CS0169
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            #pragma warning restore CS0169

            static UxmlFactory()
            {
                // The factory is found as a nested type of the cell class by its native name. The
                // cell's class pointer therefore has to be set first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell>.NativeClassPtr, "UxmlFactory");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell.UxmlFactory>.NativeClassPtr);
                // The factory constructor handle is resolved by token after the class is
                // initialized.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIRadioStationCell.UxmlFactory>.NativeClassPtr, 100680208);
            }
        }
    }
}
