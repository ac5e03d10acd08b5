/*
 * Exposes a native UI view to managed code as a thin proxy. The static constructor resolves the
 * native class, its two object fields and its method handles once, and every later member works on
 * the native object through those handles. The parameterless constructor allocates a native
 * instance and runs its native constructor, while the pointer constructor only wraps an object
 * that already exists. The image and label properties read and write the native fields in place,
 * so no copy of their state lives on the managed side. The nested factory resolves its class from
 * the outer class pointer, so it depends on the outer type's static setup having run.
 */
#pragma warning disable CS0108
namespace JalmeTro.UI;

public class UISeasonSectionIndicator : UIView
{
    /// <summary>
    /// Allocation happens in the chained this(...) call, before the body runs: il2cpp_object_new
    /// creates a native object of the resolved class and the pointer constructor wraps it, and only
    /// then is the native parameterless constructor invoked on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767260, XrefRangeEnd = 767264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISeasonSectionIndicator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonSectionIndicator>.NativeClassPtr))
    {
        var ___exception = System.IntPtr.Zero;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        // A native exception is reported through ___exception rather than thrown, so this check is
        // what turns a failing native constructor into a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the allocating constructor
    /// above chains to it.
    /// </summary>
    public UISeasonSectionIndicator(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is resolved first because every later lookup takes it as input, and
    /// class_init runs the native type's static initialization before any field or method handle is
    /// read.
    /// </summary>
    static UISeasonSectionIndicator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonSectionIndicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonSectionIndicator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonSectionIndicator>.NativeClassPtr);
        NativeFieldInfoPtr__sectionImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonSectionIndicator>.NativeClassPtr, "_sectionImage");
        NativeFieldInfoPtr__rangeLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonSectionIndicator>.NativeClassPtr, "_rangeLabel");
        NativeMethodInfoPtr_BindSection_Public_Void_SeasonSection_RangeInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonSectionIndicator>.NativeClassPtr, 100677442);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonSectionIndicator>.NativeClassPtr, 100677443);
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__sectionImage;
    public unsafe UIImage _sectionImage
    {
        get
        {
            // The field's address is the object's native address plus the field offset, asked for
            // on each access; for an object at 0x1000 and an offset of 0x18, the reference is read
            // from 0x1018.
            var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionImage));
            var objectPointer_ = *(System.IntPtr*)objectPointer;
            // A zero pointer means the field is unset and becomes null; any other pointer is
            // handed to the object pool to obtain a managed UIImage for it.
            return objectPointer_ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(objectPointer_);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector learns of the new reference; value uses Il2CppObjectBaseToPtr, not
            // the NotNull form used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
            (System.IntPtr) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__rangeLabel;
    public unsafe UILabel _rangeLabel
    {
        get
        {
            var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeLabel));
            var objectPointer_ = *(System.IntPtr*)objectPointer;
            return objectPointer_ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(objectPointer_);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
            (System.IntPtr) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BindSection_Public_Void_SeasonSection_RangeInt_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public class UxmlFactory : UxmlViewFactory<UISeasonSectionIndicator, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767248, XrefRangeEnd = 767251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var ___exception = System.IntPtr.Zero;
            // Inside the factory, this name refers to the factory's own handle and shadows the
            // outer type's constructor handle, so the factory's native constructor is the one
            // invoked.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonSectionIndicator>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677444);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS0108
