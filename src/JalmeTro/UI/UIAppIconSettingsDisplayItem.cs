/*
 * Wraps a native item that pairs an app icon with a selected flag, which is the value Instantiate
 * and BindContent hand to a cell. Both fields are read and written in place in the native object's
 * memory at offsets the runtime reports. The static constructor resolves the class and field
 * handles those accessors use.
 */
using System;
using UnityEngine;
using JalmeTro;
using JalmeTro.Model;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public unsafe class UIAppIconSettingsDisplayItem : Il2CppSystem.Object
    {
        public System.Boolean IsSelected
        {
            // Reads and writes a bool directly at the native base pointer plus the field offset.
            // No write barrier is needed because no reference is stored.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_IsSelected;

        public JalmeTro.AppIcon AppIcon
        {
            // Reinterprets the field's memory as an AppIcon value in both directions. The managed
            // AppIcon layout must therefore match the native field exactly, or reads and writes
            // would spill into neighbouring fields.
            get => *(JalmeTro.AppIcon*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppIcon));
            set => *(JalmeTro.AppIcon*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppIcon)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_AppIcon;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AppIcon_Boolean_0;

        /// <summary>
        /// Wraps an existing native item pointer without running any native constructor.
        /// </summary>
        public UIAppIconSettingsDisplayItem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class first and runs its native initialisation. Only then does it look up
        /// the field and method handles, which depend on that class pointer.
        /// </summary>
        static UIAppIconSettingsDisplayItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsDisplayItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAppIconSettingsDisplayItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsDisplayItem>.NativeClassPtr);
            NativeFieldInfoPtr_IsSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsDisplayItem>.NativeClassPtr, "IsSelected");
            NativeFieldInfoPtr_AppIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsDisplayItem>.NativeClassPtr, "AppIcon");
            NativeMethodInfoPtr__ctor_Public_Void_AppIcon_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIAppIconSettingsDisplayItem>.NativeClassPtr, 100677716);
        }
    }
}
