/*
 * Gives managed code access to a native quick-reaction button view that holds a label icon and an
 * image icon. The static constructor resolves the native class and caches handles for the two icon
 * fields and three methods. The static Instantiate, Setup and the constructors all forward through
 * il2cpp_runtime_invoke with those handles and rethrow native exceptions. Instantiate and Setup
 * both take the emoji as an Il2CppSystem.Nullable and unbox it, so the native side receives the
 * value itself. The icon properties read and write native fields at their runtime offsets, and a
 * nested factory lets UXML build the button.
 */
namespace JalmeTro.UI;

public unsafe class UIQuickReactionButton : UIView
{
    private static readonly System.IntPtr NativeFieldInfoPtr__textIcon;

    private static readonly System.IntPtr NativeFieldInfoPtr__imageIcon;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIQuickReactionButton_Nullable_1_EmojiData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Private_Void_Nullable_1_EmojiData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIQuickReactionButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIQuickReactionButton");
        // The class must be initialised before its handles are looked up and before any native
        // method runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton>.NativeClassPtr);
        NativeFieldInfoPtr__textIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton>.NativeClassPtr, "_textIcon");
        NativeFieldInfoPtr__imageIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton>.NativeClassPtr, "_imageIcon");
        // Looked up by metadata token, so this token has to match the native assembly that is
        // loaded.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIQuickReactionButton_Nullable_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton>.NativeClassPtr, 100674611);
        NativeMethodInfoPtr_Setup_Private_Void_Nullable_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton>.NativeClassPtr, 100674612);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton>.NativeClassPtr, 100674613);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734188, XrefRangeEnd = 734207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static JalmeTro.UI.UIQuickReactionButton Instantiate(Il2CppSystem.Nullable<EmojiUtils.EmojiData> emoji)
    {
        // The Nullable wrapper itself must be non-null. It is unboxed so the native method gets a
        // pointer to the nullable's value data, which is how value-type arguments are passed to
        // il2cpp_runtime_invoke.
        var __args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(emoji)), };
        // This is a static method, so a zero instance pointer is passed.
        System.IntPtr __returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIQuickReactionButton_Nullable_1_EmojiData_0, default, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnValue = __returned;
        // A zero return becomes null. Otherwise the pool returns a wrapper bound to the native
        // button.
        return __returned == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIQuickReactionButton>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734207, XrefRangeEnd = 734220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Setup(Il2CppSystem.Nullable<EmojiUtils.EmojiData> emoji)
    {
        // The result is discarded. The call only verifies this wrapper before any argument is
        // marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The emoji is marshalled the same way as in Instantiate.
        var __args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(emoji)), };
        // The handle's name marks the native method as private, yet this wrapper exposes it as
        // public.
        System.IntPtr __returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_Nullable_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734220, XrefRangeEnd = 734224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIQuickReactionButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton>.NativeClassPtr))
    {
        // The base call has already allocated the native object and bound this wrapper to it. This
        // line runs the native parameterless constructor on that object.
        System.IntPtr __returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor. The object pool relies on
    /// this constructor when wrapping returned pointers.
    /// </summary>
    public UIQuickReactionButton(System.IntPtr pointer) : base(pointer)
    {
    }

    public UILabel _textIcon
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field lives at this runtime offset from the object's address.
            System.IntPtr ptr_0 = System.IntPtr.Add(__pointer, (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textIcon));
            var __value = *(System.IntPtr*)ptr_0;
            // A zero reference maps to null. Otherwise the pool returns a label wrapper.
            return __value == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Add(__this, (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textIcon));
            // Writes go through the GC write barrier so the native collector sees the new
            // reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIImage _imageIcon
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_0 = System.IntPtr.Add(__pointer, (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageIcon));
            var __value = *(System.IntPtr*)ptr_0;
            // Uses the same zero-to-null mapping as _textIcon, with the wrapper typed as an image.
            return __value == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Add(__this, (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageIcon));
            // Needs the same write barrier as _textIcon's setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Lets UXML build the button by type through UxmlViewFactory, using the plain VisualElement
    /// traits.
    /// </summary>
    public unsafe class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UIQuickReactionButton, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found inside the outer class's resolved pointer, so the outer
            // lookup must already have succeeded.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton.UxmlFactory>.NativeClassPtr, 100674614);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734185, XrefRangeEnd = 734188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIQuickReactionButton.UxmlFactory>.NativeClassPtr))
        {
            // Allocated and constructed in the same two steps as the outer class's parameterless
            // constructor.
            System.IntPtr __returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native factory without running its native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
