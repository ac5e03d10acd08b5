/*
 * Exposes the native Highrise.UI UIBlindboxGachaButton view to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class, four fields and four methods once,
 * and every member below relies on those handles. Instantiate, SetUp and the constructor each
 * place their arguments in a pointer array, invoke the native method and then rethrow any
 * exception it raised. The properties skip method calls and read or write the fields straight in
 * the native object's memory, using each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public class UIBlindboxGachaButton : UIView
{
    /// <summary>
    /// Factory for building this view from UXML. Its class handle is looked up as a nested type of
    /// the outer class, so it depends on UIBlindboxGachaButton's class pointer already being set.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaButton, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the factory's native parameterless constructor, found by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678734);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783571, XrefRangeEnd = 783574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // The chained constructor only allocates and wraps the native object. The native
            // constructor body runs here, and any exception it throws is surfaced as a managed one
            // on the next line.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles shared by the wrapper members below, all filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssGoldenAppearance;
    private static readonly IntPtr NativeFieldInfoPtr__title;
    private static readonly IntPtr NativeFieldInfoPtr__currency;
    private static readonly IntPtr NativeFieldInfoPtr__guaranteedRarity;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaButton_GachaButton_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_GachaButton_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRarityText_Private_String_ItemRarity_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIBlindboxGachaButton()
    {
        // Binds to the native class by assembly, namespace and type name. Every field and method
        // handle below is resolved from this pointer, so it must be set first.
        Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr);
        // Fields are found by name; the methods further down are found by metadata token.
        NativeFieldInfoPtr_UssGoldenAppearance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr, "UssGoldenAppearance");
        NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr, "_title");
        NativeFieldInfoPtr__currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr, "_currency");
        NativeFieldInfoPtr__guaranteedRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr, "_guaranteedRarity");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaButton_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr, 100678730);
        NativeMethodInfoPtr_SetUp_Private_Void_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr, 100678731);
        NativeMethodInfoPtr_CreateRarityText_Private_String_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr, 100678732);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr, 100678733);
    }

    /// <summary>
    /// Calls the native static factory. Because there is no instance, the target is IntPtr.Zero and
    /// the button is the only argument. A zero native result comes back as null; any other pointer
    /// comes back as its pooled wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783574, XrefRangeEnd = 783581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIBlindboxGachaButton Instantiate(JalmeTro.Shop.GachaButton button)
    {
        // One-slot argument array on the stack holding the button's native pointer. The plain
        // conversion is used, so a null button is not rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaButton_GachaButton_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaButton>(ptr);
    }

    /// <summary>
    /// Forwards to the native SetUp of this view with the given button as its single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 783632, RefRangeEnd = 783633, XrefRangeStart = 783581, XrefRangeEnd = 783632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(JalmeTro.Shop.GachaButton button)
    {
        // Called only for its check, so a wrapper without a native object fails before any
        // argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(button);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native constructor, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783658, XrefRangeEnd = 783662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBlindboxGachaButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaButton>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UIBlindboxGachaButton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static string field of the native class. The getter copies the native string pointer into a
    /// local and converts it to a managed string. The setter converts the managed value to a native
    /// string and stores that pointer.
    /// </summary>
    public unsafe static string UssGoldenAppearance
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGoldenAppearance, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGoldenAppearance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field accessed in place: its address is the object pointer plus the field's
    /// runtime offset. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
    /// </summary>
    public unsafe UILabel _title
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
            // A zero pointer means the field is unset and maps to null; otherwise the wrapper
            // comes from the object pool.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain store so the collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as _title, typed as UICurrency.
    /// </summary>
    public unsafe UICurrency _currency
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICurrency>(ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UILabel field, accessed the same way as _title.
    /// </summary>
    public unsafe UILabel _guaranteedRarity
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guaranteedRarity));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guaranteedRarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
