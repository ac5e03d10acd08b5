/*
 * Makes a native IL2CPP view class, which holds one label field, usable from managed code by
 * forwarding every member into the IL2CPP runtime. The static constructor has to run first. It
 * looks up the native class by assembly, namespace and name, initializes it, and caches the field
 * and method handles that every other member reads. Constructors, the label property and both
 * methods turn managed values into native pointers and invoke through those cached handles. Any
 * native exception is rethrown as a managed one, and returned pointers are wrapped through the
 * object pool. The nested factory type is bound the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe class UIOutfitInspectorHeader : JalmeTro.UI.UIView
{
    /// <summary>
    /// Only the field handle is cached; the field's byte offset is asked of the runtime on every
    /// get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__titleLabel;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp;
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

    static UIOutfitInspectorHeader()
    {
        // Every lookup and allocation below reads this class pointer, so it must be stored before
        // them.
        Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOutfitInspectorHeader");
        // Runs the native class's static initialization before any member is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader>.NativeClassPtr);
        NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader>.NativeClassPtr, "_titleLabel");
        // Methods are bound by metadata token, not by name, so each handle points at whichever
        // native method carries that token.
        NativeMethodInfoPtr_Instantiate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader>.NativeClassPtr, 100674225);
        NativeMethodInfoPtr_SetUp = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader>.NativeClassPtr, 100674226);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader>.NativeClassPtr, 100674227);
    }

    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIOutfitInspectorHeader, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static UxmlFactory()
        {
            // The nested class is found through the outer class pointer, which therefore has to be
            // set already.
            Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader.UxmlFactory>.NativeClassPtr, 100674228);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729006, XrefRangeEnd = 729009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader.UxmlFactory>.NativeClassPtr))
        {
            // Allocating the object does not run native constructor code, so the native
            // constructor is invoked explicitly on the new object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it; the object pool and the
        /// parameterless constructor both create wrappers this way.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer) {}
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729015, XrefRangeEnd = 729019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIOutfitInspectorHeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorHeader>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UIOutfitInspectorHeader(System.IntPtr pointer) : base(pointer) {}

    public JalmeTro.UI.UILabel _titleLabel
    {
        get
        {
            // The field lives at the object base plus the runtime-reported offset; the stored
            // object pointer there is read directly.
            var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
            var valuePtr = *(System.IntPtr*)fieldAddress;
            // A zero pointer gives null instead of a wrapper.
            return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(valuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729009, XrefRangeEnd = 729015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static JalmeTro.UI.UIOutfitInspectorHeader Instantiate(string title)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A null title is passed as a zero pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        // The native method is static, so the instance pointer is zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIOutfitInspectorHeader>(ret);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 296633, RefRangeEnd = 296640, XrefRangeStart = 296633, XrefRangeEnd = 296640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUp(string title)
    {
        // Checks that this wrapper still refers to a live native object before the title is
        // converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
