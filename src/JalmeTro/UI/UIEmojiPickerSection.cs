/*
 * Binds a managed class to a native emoji-picker section in the IL2CPP runtime, so managed code
 * can create, configure and inspect it. The static constructor resolves the native class,
 * initialises it, then caches field and method handles that every other member reads. Nothing else
 * works until that has finished. Construction, Setup and the nested UXML factory forward calls
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The properties read
 * and write native fields directly at their runtime offsets.
 */
namespace JalmeTro.UI;

public unsafe class UIEmojiPickerSection : JalmeTro.UI.UICollectionSection
{
    /// <summary>
    /// These handles are assigned once in the static constructor and stay zero until it runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ColumnCount;

    private static readonly System.IntPtr NativeFieldInfoPtr__title;

    private static readonly System.IntPtr NativeFieldInfoPtr__emojis;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_String_Il2CppReferenceArray_1_EmojiData_Action_1_EmojiData_0;

    static UIEmojiPickerSection()
    {
        // Resolving the class by assembly, namespace and name must come first, because every later
        // field and method lookup takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEmojiPickerSection");
        // Runs the native static initialiser so that static fields such as ColumnCount hold their
        // values before anything reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection>.NativeClassPtr);
        NativeFieldInfoPtr_ColumnCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection>.NativeClassPtr, "ColumnCount");
        NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection>.NativeClassPtr, "_title");
        NativeFieldInfoPtr__emojis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection>.NativeClassPtr, "_emojis");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // native assembly that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection>.NativeClassPtr, 100674608);
        NativeMethodInfoPtr_Setup_Public_Void_String_Il2CppReferenceArray_1_EmojiData_Action_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection>.NativeClassPtr, 100674609);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734151, XrefRangeEnd = 734174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIEmojiPickerSection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it. This call runs the native parameterless constructor on that object, and the next
        // line rethrows any native exception as a managed one.
        System.IntPtr __returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734174, XrefRangeEnd = 734185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Setup(string title, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EmojiUtils.EmojiData> emojis, Il2CppSystem.Action<EmojiUtils.EmojiData> onEmojiSelected)
    {
        // The result is discarded. The call only checks that this wrapper is non-null and still
        // bound, so it fails before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in native parameter order: the title is copied into a new native string,
        // then the emoji array and the callback go as raw object pointers, with a null wrapper
        // becoming a zero pointer.
        var __args = stackalloc System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emojis), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onEmojiSelected), };
        // The returned pointer is ignored because the native method returns void.
        System.IntPtr __returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_String_Il2CppReferenceArray_1_EmojiData_Action_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this path when it hands back wrappers for pointers read from fields or returned by native
    /// calls.
    /// </summary>
    public UIEmojiPickerSection(System.IntPtr pointer) : base(pointer)
    {
    }

    public static System.Int32 ColumnCount
    {
        get
        {
            System.Int32 __result;
            // Copied from the native static field on every access, with no caching, so it always
            // reflects the current native value. There is no setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColumnCount, &__result);
            return __result;
        }
    }

    public UILabel _title
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's runtime offset is added to the object's address to find where the
            // reference is stored.
            System.IntPtr ptr_0 = System.IntPtr.Add(__pointer, (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
            var __value = *(System.IntPtr*)ptr_0;
            // A zero reference maps to null. Otherwise the pool returns a wrapper for the native
            // label.
            return __value == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Add(__this, (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
            // The value is stored through the GC write barrier rather than by a raw write, so the
            // native collector tracks the new reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EmojiUtils.EmojiData> _emojis
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_0 = System.IntPtr.Add(__pointer, (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emojis));
            var __value = *(System.IntPtr*)ptr_0;
            // Uses the same zero-to-null mapping as _title, with the pooled wrapper typed as a
            // reference array of emoji data.
            return __value == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EmojiUtils.EmojiData>>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Add(__this, (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emojis));
            // Needs the same write barrier as _title's setter. Assigning replaces the array
            // reference, not the array's contents.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Lets UXML create this section by type while reusing the collection section's traits, so it
    /// exposes the same UXML attributes as UICollectionSection.
    /// </summary>
    public unsafe class UxmlFactory : UnityEngine.UIElements.UxmlFactory<JalmeTro.UI.UIEmojiPickerSection, JalmeTro.UI.UICollectionSection.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested native type is looked up inside the outer class's resolved pointer, so
            // the outer class lookup must already have succeeded.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection.UxmlFactory>.NativeClassPtr, 100674610);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734148, XrefRangeEnd = 734151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIEmojiPickerSection.UxmlFactory>.NativeClassPtr))
        {
            // Allocated and then constructed in the same two steps as the outer class's
            // parameterless constructor.
            System.IntPtr __returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
