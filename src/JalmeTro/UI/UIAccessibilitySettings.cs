/*
 * Binds a managed class to a native UI navigation view that holds one toggle setting. The static
 * constructor finds the native class, runs its initializer, and caches one field handle and four
 * method handles, found by metadata token. Each wrapper method passes its handle to
 * il2cpp_runtime_invoke and turns any native exception that call reports into a managed one. Bind
 * is dispatched through the object's runtime class, so a native override runs, while
 * OnValueChanged and the constructor call their exact methods. The nested factory, which lets the
 * view be created from UXML, follows the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalmeTro.UI {
    public class UIAccessibilitySettings : UINavigationView {
        
        /// <summary>
        /// Handle for the instance field that holds the toggle; its byte offset is fetched again on
        /// every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__enableDoubleClick;
        
        
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIAccessibilitySettings_0;
        
        
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        
        private static readonly nint NativeMethodInfoPtr_OnValueChanged_Private_Void_ChangeEvent_1_Boolean_0;
        
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UIAccessibilitySettings() {
            Il2CppClassPointerStore<UIAccessibilitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAccessibilitySettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAccessibilitySettings>.NativeClassPtr);
            NativeFieldInfoPtr__enableDoubleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAccessibilitySettings>.NativeClassPtr, "_enableDoubleClick");
            NativeMethodInfoPtr_Instantiate_Public_Static_UIAccessibilitySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAccessibilitySettings>.NativeClassPtr, 0x6008CDF);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAccessibilitySettings>.NativeClassPtr, 0x6008CE0);
            NativeMethodInfoPtr_OnValueChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAccessibilitySettings>.NativeClassPtr, 0x6008CE1);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAccessibilitySettings>.NativeClassPtr, 0x6008CE2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 770213, RefRangeEnd = 770214, XrefRangeStart = 770207, XrefRangeEnd = 770213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIAccessibilitySettings Instantiate() {
            // Receives the pointer to the native exception, if the invoked method throws one.
            var __arg1Ref = IntPtr.Zero;
            // The array is empty because the method takes no arguments, and the method is static,
            // so the call below passes a zero instance pointer.
            IntPtr* __args = stackalloc IntPtr[0];
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIAccessibilitySettings_0, IntPtr.Zero, (void**) __args, out __arg1Ref);
            Il2CppException.RaiseExceptionIfNecessary(__arg1Ref);
            IntPtr __0 = __result0;
            // A zero result becomes null; any other result is returned as the pooled managed
            // wrapper for that native pointer.
            return __0 == IntPtr.Zero ? (UIAccessibilitySettings) null : Il2CppObjectPool.Get<UIAccessibilitySettings>(__0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770214, XrefRangeEnd = 770237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind() {
            // Checks that this wrapper is attached to a native object before any invoke work
            // starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1Ref = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[0];
            // Resolves the method through this object's runtime class, so an override in a derived
            // class runs instead of the base Bind.
            IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __arg1Ref);
            Il2CppException.RaiseExceptionIfNecessary(__arg1Ref);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770237, XrefRangeEnd = 770242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValueChanged(UnityEngine.UIElements.ChangeEvent<bool> evt) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1Ref = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The event is passed as a raw object pointer; because the non-checking conversion is
            // used, a null event is passed as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Called directly by its own handle rather than through the virtual lookup that Bind
            // uses.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __arg1Ref);
            Il2CppException.RaiseExceptionIfNecessary(__arg1Ref);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIAccessibilitySettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAccessibilitySettings>.NativeClassPtr)) {
            var __arg1Ref = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __arg1Ref);
            Il2CppException.RaiseExceptionIfNecessary(__arg1Ref);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// </summary>
        public UIAccessibilitySettings(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe UISettingToggle _enableDoubleClick {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the toggle pointer at the field's byte offset from the start of the
                // object.
                IntPtr objectField = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableDoubleClick));
                return objectField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISettingToggle>(objectField);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier, so the
                // collector records the updated field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableDoubleClick), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UIAccessibilitySettings.UxmlFactory
        public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UIAccessibilitySettings, UnityEngine.UIElements.VisualElement.UxmlTraits> {
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory() {
                // The nested class is looked up inside the outer class's native class pointer, not
                // by assembly and name.
                Il2CppClassPointerStore<JalmeTro.UI.UIAccessibilitySettings.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UIAccessibilitySettings>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIAccessibilitySettings.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIAccessibilitySettings.UxmlFactory>.NativeClassPtr, 0x6008CE3);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770204, XrefRangeEnd = 770207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIAccessibilitySettings.UxmlFactory>.NativeClassPtr)) {
                var __arg1Ref = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __arg1Ref);
                Il2CppException.RaiseExceptionIfNecessary(__arg1Ref);
            }
            
            public UxmlFactory(IntPtr pointer) : base(pointer) {
            }
        }
    }
}
