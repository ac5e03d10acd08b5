/*
 * Wraps a native IL2CPP runtime class so managed code can reach its fields, its constructor and
 * SetPreview. The static constructor resolves the native class, field and method handles once.
 * Each property then finds its field at the object pointer plus that field's offset. Each method
 * packs its arguments into a pointer array, invokes the native method on this object and rethrows
 * any native exception as a managed one. The nested UxmlFactory wrapper locates its own class
 * through the outer class pointer.
 */
namespace JalmeTro.UI;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

public unsafe class UISettingsPreviewButton : UISettingElement
{
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public UISettingsPreviewButton(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_UssSettingsPreviewButton;
    /// <summary>
    /// The getter copies the native static string into a managed string, and the setter converts
    /// the managed value to a native string before storing it.
    /// </summary>
    public static string UssSettingsPreviewButton { get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSettingsPreviewButton, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSettingsPreviewButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    private static readonly IntPtr NativeFieldInfoPtr__previewLabel;
    public UILabel _previewLabel { get {
            // Reads the raw reference stored at this object's address plus the field offset; zero
            // becomes null, otherwise the object pool supplies a wrapper for that native object.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLabel));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
        } set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    private static readonly IntPtr NativeFieldInfoPtr__settingsArrow;
    public UIImage _settingsArrow { get {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsArrow));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(fieldValue);
        } set {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as _previewLabel.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates an uninitialised native instance of this class, then invokes its parameterless
    /// native constructor on it; with no arguments, the argument array passed is null.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 778355, RefRangeEnd = 778356, XrefRangeStart = 778326, XrefRangeEnd = 778355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISettingsPreviewButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingsPreviewButton>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* express = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)express, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetPreview_Public_Void_String_0;

    /// <summary>
    /// The single string argument is converted to a native string and placed in a one-slot stack
    /// array, which is the argument array the native invoke expects.
    /// </summary>
    [CallerCount(8), CachedScanResults(RefRangeStart = 778356, RefRangeEnd = 778364, XrefRangeStart = 778356, XrefRangeEnd = 778356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPreview(string username)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* express = stackalloc IntPtr[1];
        *express = IL2CPP.ManagedStringToIl2Cpp(username);
        // Any exception raised on the native side comes back through the out parameter rather than
        // unwinding, so the next line must check it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreview_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)express, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialised first,
    /// because every field and method lookup below takes that pointer.
    /// </summary>
    static UISettingsPreviewButton()
    {
        Il2CppClassPointerStore<UISettingsPreviewButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISettingsPreviewButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISettingsPreviewButton>.NativeClassPtr);
        UISettingsPreviewButton.NativeFieldInfoPtr_UssSettingsPreviewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingsPreviewButton>.NativeClassPtr, "UssSettingsPreviewButton");
        UISettingsPreviewButton.NativeFieldInfoPtr__previewLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingsPreviewButton>.NativeClassPtr, "_previewLabel");
        UISettingsPreviewButton.NativeFieldInfoPtr__settingsArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingsPreviewButton>.NativeClassPtr, "_settingsArrow");
        // Both methods are looked up by metadata token rather than by name.
        UISettingsPreviewButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingsPreviewButton>.NativeClassPtr, 100678288);
        UISettingsPreviewButton.NativeMethodInfoPtr_SetPreview_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingsPreviewButton>.NativeClassPtr, 100678289);
    }
    /// <summary>
    /// Lets UXML markup create this element, reusing the UxmlTraits declared by the base setting
    /// element.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UISettingsPreviewButton, UISettingElement.UxmlTraits>
    {
        public UxmlFactory(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778323, XrefRangeEnd = 778326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingsPreviewButton.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* express = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)express, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UxmlFactory()
        {
            // The factory class is found as a nested type of the outer class pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<UISettingsPreviewButton.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettingsPreviewButton>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISettingsPreviewButton.UxmlFactory>.NativeClassPtr);
            UISettingsPreviewButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingsPreviewButton.UxmlFactory>.NativeClassPtr, 100678290);
        }
    }
}
