/*
 * Wraps a native UI drawer class so managed code can create it, run its Bind step, pass it a link
 * string through OnLinkPress and get or set its _description label, and nests a factory type for
 * building it from UXML. The static constructor has to resolve the native class and its field and
 * method handles before anything else. Each method then forwards to the native side through the
 * runtime invoke call. After every call an exception raised natively is rethrown in managed code,
 * and any returned object pointer is mapped to a pooled wrapper, with zero becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIOotdInfoDrawer : UIView
{
    public UIOotdInfoDrawer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle the _description property uses to find the field's offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__description;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIOotdInfoDrawer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the private native OnLinkPress, which takes one string argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIOotdInfoDrawer()
    {
        // The class is found by assembly file, namespace and type name; every field and method
        // lookup below resolves against this pointer.
        Il2CppClassPointerStore<UIOotdInfoDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOotdInfoDrawer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOotdInfoDrawer>.NativeClassPtr);
        NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOotdInfoDrawer>.NativeClassPtr, "_description");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIOotdInfoDrawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOotdInfoDrawer>.NativeClassPtr, 100666846);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOotdInfoDrawer>.NativeClassPtr, 100666847);
        // Each method handle comes from a metadata token of this class and is paired with the
        // wrapper of matching signature.
        NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOotdInfoDrawer>.NativeClassPtr, 100666848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOotdInfoDrawer>.NativeClassPtr, 100666849);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641782, XrefRangeEnd = 641788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UIOotdInfoDrawer Instantiate()
    {
        IntPtr exc;
        IntPtr* args = null;
        // No instance for a static call, so zero goes in that slot; no parameters, so the argument
        // array is null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIOotdInfoDrawer_0, (IntPtr)0, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero means the native method returned null; any other pointer is wrapped through the
        // object pool.
        return ret == IntPtr.Zero ? null : (Il2CppObjectPool.Get<UIOotdInfoDrawer>(ret));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641788, XrefRangeEnd = 641797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Bind()
    {
        // Checked only so that a missing native object throws here; the value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Virtual dispatch: the handle is mapped to the implementation on the object's runtime
        // class before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641797, XrefRangeEnd = 641802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLinkPress(string link)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot for the single string argument, allocated on the stack so nothing has to be
        // freed after the call.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(link);
        // Called directly through its handle rather than resolved per object, unlike Bind.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two steps: allocate the native object and attach this wrapper to it through the pointer
    /// constructor, then run the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641802, XrefRangeEnd = 641806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIOotdInfoDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOotdInfoDrawer>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UILabel _description
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched from the runtime on every access rather than stored.
            var __field_ptr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
            var ret_ptr = *(System.IntPtr*)__field_ptr;
            return ret_ptr == IntPtr.Zero ? null : (Il2CppObjectPool.Get<UILabel>(ret_ptr));
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference; null becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __field_ptr, value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Lets UXML loading create the drawer, using the plain VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIOotdInfoDrawer, VisualElement.UxmlTraits>
    {
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set.
            Il2CppClassPointerStore<UIOotdInfoDrawer.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOotdInfoDrawer>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOotdInfoDrawer.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOotdInfoDrawer.UxmlFactory>.NativeClassPtr, 100666850);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641779, XrefRangeEnd = 641782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOotdInfoDrawer.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // Runs the factory's native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
