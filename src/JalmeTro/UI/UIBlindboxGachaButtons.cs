/*
 * Exposes the native Highrise.UI UIBlindboxGachaButtons view, whose Setup takes a Gacha and whose
 * OnButtonClicked field holds a callback that receives a GachaButton. The static constructor
 * resolves the class, that field and two methods once. Setup and the constructor invoke native
 * code and rethrow native exceptions, while OnButtonClicked is read and written directly in the
 * object's memory by field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public class UIBlindboxGachaButtons : UIView
{
    /// <summary>
    /// UXML factory for this view, resolved as a nested type of the outer class, so the outer class
    /// pointer must be set first.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaButtons, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaButtons>.NativeClassPtr, "UxmlFactory");
            // Initializes the factory's native class before its constructor handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678737);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783662, XrefRangeEnd = 783665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OnButtonClicked;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Gacha_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIBlindboxGachaButtons()
    {
        // Binds by assembly, namespace and type name; the field and method handles below all
        // derive from this pointer.
        Il2CppClassPointerStore<UIBlindboxGachaButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaButtons");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaButtons>.NativeClassPtr);
        NativeFieldInfoPtr_OnButtonClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaButtons>.NativeClassPtr, "OnButtonClicked");
        NativeMethodInfoPtr_Setup_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaButtons>.NativeClassPtr, 100678735);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaButtons>.NativeClassPtr, 100678736);
    }

    /// <summary>
    /// Passes the gacha to the native Setup on this view; the plain conversion lets a null gacha
    /// through to native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 783711, RefRangeEnd = 783715, XrefRangeStart = 783665, XrefRangeEnd = 783711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(JalmeTro.Shop.Gacha gacha)
    {
        // Evaluated only for its check, so a wrapper without a native object fails before
        // arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783715, XrefRangeEnd = 783719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBlindboxGachaButtons()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaButtons>.NativeClassPtr))
    {
        // The native constructor runs on the object allocated by the chained constructor, and its
        // exceptions are rethrown afterwards.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIBlindboxGachaButtons(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native delegate field. Reading it returns null when unset, and assigning it replaces the
    /// whole delegate stored in the object.
    /// </summary>
    public unsafe Il2CppSystem.Action<JalmeTro.Shop.GachaButton> OnButtonClicked
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnButtonClicked));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Shop.GachaButton>>(ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier write keeps the collector aware of the newly stored delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnButtonClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
