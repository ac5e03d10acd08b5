/*
 * Wraps a native IL2CPP class so managed code can create a directory UI section, call its methods
 * and read or write its fields inside the IL2CPP runtime. The static constructor resolves the
 * native class once, then four field handles and four method handles. Each method packs its
 * arguments as native pointers, calls il2cpp_runtime_invoke and turns a reported native exception
 * into a managed one. Field properties read or write a raw pointer at the field's offset inside
 * the native object, and map a zero pointer to null. A nested factory type wraps its native
 * counterpart in the same way.
 */
namespace JalmeTro.UI;

public unsafe class UIDirectorySection : JalmeTro.UI.UINavigationView
{
    /// <summary>
    /// Field handles only; the byte offset is fetched from each handle on every property access
    /// rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__collectionSection;
    private static readonly nint NativeFieldInfoPtr__section;
    private static readonly nint NativeFieldInfoPtr__selectedFilter;
    private static readonly nint NativeFieldInfoPtr__languageCodes;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectorySection_DirectorySection_DirectoryFilter_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters: the class pointer must be stored and the native class initialized before any
    /// field or method handle can be looked up from it.
    /// </summary>
    static UIDirectorySection()
    {
        // The result goes into the shared pointer store, which the parameterless constructor later
        // reads to allocate native instances of this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIDirectorySection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectorySection");
        var val = Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIDirectorySection>.NativeClassPtr;
        // Runs the native class initializer so static state on the native side exists before any
        // call below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(val);
        NativeFieldInfoPtr__collectionSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(val, "_collectionSection");
        NativeFieldInfoPtr__section = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(val, "_section");
        NativeFieldInfoPtr__selectedFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(val, "_selectedFilter");
        NativeFieldInfoPtr__languageCodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(val, "_languageCodes");
        // Methods are resolved by fixed metadata token, not by name, so each token must match the
        // loaded native metadata or the handle will not point at the intended method.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectorySection_DirectorySection_DirectoryFilter_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100675535);
        NativeMethodInfoPtr_SetUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100675536);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100675537);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100675538);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 744466, RefRangeEnd = 744467, XrefRangeStart = 744444, XrefRangeEnd = 744466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static JalmeTro.UI.UIDirectorySection Instantiate(JalmeTro.DirectorySection section, JalmeTro.DirectoryFilter selectedFilter, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray languageIds)
    {
        // One slot per parameter, in declared order; a null wrapper becomes a zero pointer here,
        // unlike the NotNull variant used for instance calls.
        var ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(section);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectedFilter);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(languageIds);
        
        nint r;
        // The method is static on the native side, so the instance argument is a zero pointer.
        var r1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectorySection_DirectorySection_DirectoryFilter_Il2CppStringArray_0, 
            System.IntPtr.Zero, (void**)ptr, out r);
        // r receives any native exception object; it must be checked before r1 is used, because r1
        // carries no valid result when the call threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(r);
        var r2 = r1;
        // A zero return gives null; otherwise the object pool supplies a managed wrapper for the
        // returned native pointer.
        return r2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIDirectorySection>(r2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744467, XrefRangeEnd = 744480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetUp()
    {
        nint r;
        // No arguments, so the argument array is null; this must wrap a live native object or the
        // NotNull conversion throws.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out r);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(r);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744480, XrefRangeEnd = 744491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Refresh()
    {
        nint r;
        // Same call pattern as SetUp, with a different method handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out r);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(r);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIDirectorySection()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectorySection>.NativeClassPtr))
    {
        nint r;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out r);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(r);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the chained
    /// constructor above and the object pool both reach the type through this path.
    /// </summary>
    public UIDirectorySection(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public JalmeTro.UI.UICollectionSection _collectionSection
    {
        get
        {
            // Field address is object base plus field offset; for example, with an offset of 24
            // the getter reads the pointer stored 24 bytes past the object's start.
            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionSection);
            var r = *(System.IntPtr*)ptr;
            // A zero pointer means the native field is unset and maps to null instead of a
            // wrapper.
            return r == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UICollectionSection>(r);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionSection);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference; a plain pointer store could leave it unaware of the stored object.
            // Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public JalmeTro.DirectorySection _section
    {
        get
        {
            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section);
            var r = *(System.IntPtr*)ptr;
            return r == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.DirectorySection>(r);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public JalmeTro.DirectoryFilter _selectedFilter
    {
        get
        {
            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter);
            var r = *(System.IntPtr*)ptr;
            return r == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.DirectoryFilter>(r);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset and barrier pattern as the other fields, applied to a native string array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _languageCodes
    {
        get
        {
            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageCodes);
            var r = *(System.IntPtr*)ptr;
            return r == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(r);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageCodes);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested factory type resolved and called through the same interop pattern as its outer class.
    /// </summary>
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UIDirectorySection, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested type is looked up under the outer class pointer, so that pointer must
            // already be in the store when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIDirectorySection.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIDirectorySection>.NativeClassPtr, "UxmlFactory");
            var val = Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIDirectorySection.UxmlFactory>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(val);
            // Its constructor is likewise found by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(val, 100675539);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744441, XrefRangeEnd = 744444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint r;
            // Runs the native constructor on the object that the chained constructor just
            // allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out r);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Wraps an existing native factory object; no native constructor runs.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
