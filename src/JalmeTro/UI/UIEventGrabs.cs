/*
 * Wraps a native IL2CPP class so that managed code can create it, call its methods and read or
 * write its fields. The static constructor resolves the native class once and caches its field and
 * method handles. Each method packs its arguments into a stack array of native pointers, invokes
 * the cached handle through the IL2CPP runtime, and rethrows any native exception as a managed
 * one. Field properties add the native field offset to the instance pointer and map stored
 * pointers to pooled wrappers, with zero read as null. The nested UxmlFactory resolves its own
 * class through the outer class pointer.
 */
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIEventGrabs : UIView
{
    /// <summary>
    /// Native handles filled in once by the static constructor; field handles are converted to byte
    /// offsets on each access, and method handles are passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnLinkPress;
    private static readonly nint NativeFieldInfoPtr__linkThrottler;
    private static readonly nint NativeFieldInfoPtr__selectedLink;
    private static readonly nint NativeFieldInfoPtr__container;
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEventGrabs_IEnumerable_1_ShopPageLink_0;
    private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_ShopPageLink_0;
    private static readonly nint NativeMethodInfoPtr_OnLinkClick_Private_Void_ShopPageLink_0;
    private static readonly nint NativeMethodInfoPtr_SelectLink_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIEventGrabs()
    {
        // Resolves the native class by assembly, namespace and class name; every lookup below
        // reads this pointer, so it has to be stored first.
        Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventGrabs");
        // Runs the native class initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr);
        // Fields are looked up by name, so a field renamed on the native side would leave its
        // handle unresolved.
        NativeFieldInfoPtr_OnLinkPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, "OnLinkPress");
        NativeFieldInfoPtr__linkThrottler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, "_linkThrottler");
        NativeFieldInfoPtr__selectedLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, "_selectedLink");
        NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, "_container");
        // Methods are looked up by numeric metadata token instead of by name, so each call depends
        // on these tokens matching the loaded native metadata.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIEventGrabs_IEnumerable_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, 100666335);
        NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, 100666336);
        NativeMethodInfoPtr_OnLinkClick_Private_Void_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, 100666337);
        NativeMethodInfoPtr_SelectLink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, 100666338);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, 100666339);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 635598, RefRangeEnd = 635600, XrefRangeStart = 635591, XrefRangeEnd = 635598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIEventGrabs Instantiate(Il2CppSystem.Collections.Generic.IEnumerable<ShopPageLink> links)
    {
        // A one-slot array on the stack holds the single argument pointer and lives only for this
        // call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(links);
        // The instance argument is 0 because the target is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventGrabs_IEnumerable_1_ShopPageLink_0, 0, (void**)args, out nint exception);
        // Converts a non-zero native exception pointer into a thrown managed exception before the
        // result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer is wrapped through the object pool rather
        // than by a new wrapper here.
        return result == 0 ? null : Il2CppObjectPool.Get<UIEventGrabs>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 635633, RefRangeEnd = 635635, XrefRangeStart = 635600, XrefRangeEnd = 635633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindContent(Il2CppSystem.Collections.Generic.IEnumerable<ShopPageLink> links)
    {
        // Fails early if this wrapper has no native pointer, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(links);
        // The wrapper's own native pointer is passed as the instance, and the native return value
        // is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635635, XrefRangeEnd = 635638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLinkClick(ShopPageLink link)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The link is passed as a raw object pointer in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(link);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLinkClick_Private_Void_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SelectLink()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null for the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectLink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635638, XrefRangeEnd = 635647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEventGrabs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr))
    {
        // The chained constructor has only allocated a bare native object; this call runs the
        // native constructor on it so its fields are set up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public UIEventGrabs(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action<ShopPageLink> OnLinkPress
    {
        get
        {
            // The field address is the instance pointer plus the field's native offset, which is
            // re-read from the runtime on every access.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLinkPress));
            // Reads the raw object reference stored in the field.
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopPageLink>>(valuePointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLinkPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Throttler _linkThrottler
    {
        get
        {
            // Same offset-based read as OnLinkPress, typed as a Throttler wrapper.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkThrottler));
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Throttler>(valuePointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed for every reference-typed field, including this one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkThrottler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ShopPageLink _selectedLink
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedLink));
            nint valuePointer = *(nint*)fieldAddress;
            // A zero pointer reads as null, so the getter returns null while no link is stored.
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<ShopPageLink>(valuePointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedLink)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VisualElement _container
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
            nint valuePointer = *(nint*)fieldAddress;
            // Returns the stored VisualElement through the pool, or null when the field holds
            // zero.
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores zero through the same barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native factory type that UxmlViewFactory is parameterised with for
    /// UIEventGrabs.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIEventGrabs, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Found as a nested type of the outer class, so this depends on the outer class
            // pointer being resolved.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventGrabs>.NativeClassPtr, "UxmlFactory");
            // Initialises the nested native class before its constructor handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666340);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635588, XrefRangeEnd = 635591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated factory object, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native factory pointer without running its native constructor.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }
}
