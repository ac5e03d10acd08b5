/*
 * Exposes a native UI view class, looked up by name in the native UI assembly, to managed code
 * through pointer-based wrappers. The static constructor resolves the class, three field handles
 * and three method handles once. The constructors and BindCallToAction reuse those handles on
 * every call through il2cpp_runtime_invoke. The three view properties read or write their field at
 * its runtime offset inside the native object. A nested factory type wraps the native factory
 * class in the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIPostRoomLink : global::JalmeTro.UI.UIView
{
    public UIPostRoomLink(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651218, XrefRangeEnd = 651227)]
    public unsafe void BindCallToAction(string callToAction) {
        // The result is discarded; the call is kept so that a wrapper with a null native pointer
        // fails here, before the argument string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // The native invoke takes an array of one pointer per parameter, and for the single string
        // parameter the slot holds the native string pointer itself, so one stack slot is enough.
        var __params = stackalloc global::System.IntPtr[1];
        *__params = IL2CPP.ManagedStringToIl2Cpp(callToAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCallToAction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
        // Native exceptions do not unwind into managed code; they come back through exc, and any
        // non-zero value is rethrown as a managed exception wrapping the native one.
        if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651227, XrefRangeEnd = 651231)]
    public unsafe UIPostRoomLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostRoomLink>.NativeClassPtr)) {
        global::System.IntPtr exc;
        var __params = (void**) 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
        if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Resolved once in the static constructor; every property access asks for the field's offset
    /// from its handle instead of using a fixed offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__roomName;
    private static readonly nint NativeFieldInfoPtr__roomCountIcon;
    private static readonly nint NativeFieldInfoPtr__roomCount;

    /// <summary>
    /// Mirrors the native Style enum; the members take the default values 0 and 1 in declaration
    /// order, so that order must match the native type for values passed across to agree.
    /// </summary>
    [OriginalName("Highrise.UI.dll", "", "Style")]
    public enum Style {
        Default,
        Alternative
    }

    private static readonly nint NativeMethodInfoPtr_BindLocation_Public_Void_ILocationInfo_Style_0;
    private static readonly nint NativeMethodInfoPtr_BindCallToAction_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored first because every field and method lookup
    /// below is made against it, and class_init runs native static initialisation before any member
    /// is used.
    /// </summary>
    static UIPostRoomLink() {
        Il2CppClassPointerStore<UIPostRoomLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostRoomLink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostRoomLink>.NativeClassPtr);
        NativeFieldInfoPtr__roomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostRoomLink>.NativeClassPtr, "_roomName");
        NativeFieldInfoPtr__roomCountIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostRoomLink>.NativeClassPtr, "_roomCountIcon");
        NativeFieldInfoPtr__roomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostRoomLink>.NativeClassPtr, "_roomCount");
        NativeMethodInfoPtr_BindLocation_Public_Void_ILocationInfo_Style_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostRoomLink>.NativeClassPtr, 100667768);
        NativeMethodInfoPtr_BindCallToAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostRoomLink>.NativeClassPtr, 100667769);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostRoomLink>.NativeClassPtr, 100667770);
    }

    /// <summary>
    /// Reads the reference stored at the field's offset; a zero pointer maps to null, and any other
    /// pointer gets its wrapper from the object pool.
    /// </summary>
    public unsafe global::JalmeTro.UI.UILabel _roomName
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName));
            var requestedPtr = *(IntPtr*) ptr;
            return requestedPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(requestedPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::JalmeTro.UI.UIImage _roomCountIcon
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomCountIcon));
            var requestedPtr = *(IntPtr*) ptr;
            return requestedPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(requestedPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomCountIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::JalmeTro.UI.UILabel _roomCount
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomCount));
            var requestedPtr = *(IntPtr*) ptr;
            return requestedPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(requestedPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Its class pointer is found as a nested type of the view's class pointer, not by assembly and
    /// namespace.
    /// </summary>
    public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIPostRoomLink, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory() {
            Il2CppClassPointerStore<UIPostRoomLink.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostRoomLink>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostRoomLink.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostRoomLink.UxmlFactory>.NativeClassPtr, 100667771);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651198, XrefRangeEnd = 651201)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostRoomLink.UxmlFactory>.NativeClassPtr)) {
            global::System.IntPtr exc;
            var __params = (void**) 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object; no native constructor runs.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }
}
