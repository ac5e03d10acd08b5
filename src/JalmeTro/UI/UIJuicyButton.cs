/*
 * Wraps the native UIJuicyButton class and its nested UxmlFactory so managed code can create and
 * hold them. Each static constructor looks up its native class, runs the class initializer and
 * caches method handles by metadata token. The parameterless constructors allocate a native
 * object, run the native constructor through the cached handle, and rethrow any native exception
 * as a managed one. The pointer constructors wrap a native object that already exists.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public class UIJuicyButton : UIView
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695536, XrefRangeEnd = 695540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIJuicyButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIJuicyButton>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = null;
        // No arguments are passed, and the return value is ignored because a constructor returns
        // nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Values cross to native code as plain ints, so each member must keep the same number as its
    /// native counterpart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "ButtonType")]
    public enum ButtonType : int
    {
        Primary = 0,
        Secondary = 1,
        Destructive = 2,
    }

    public UIJuicyButton(System.IntPtr pointer) : base(pointer) { }
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIJuicyButton_ButtonType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIJuicyButton()
    {
        Il2CppClassPointerStore<UIJuicyButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIJuicyButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIJuicyButton>.NativeClassPtr);
        // The tokens must match the native metadata exactly, since a different token resolves a
        // different method or none.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIJuicyButton_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJuicyButton>.NativeClassPtr, 100671412);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJuicyButton>.NativeClassPtr, 100671413);
    }

    public class UxmlFactory : UxmlViewFactory<UIJuicyButton, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695520, XrefRangeEnd = 695523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIJuicyButton.UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(System.IntPtr pointer) : base(pointer) { }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested type is looked up by name under the button's native class pointer, not by
            // assembly and namespace.
            Il2CppClassPointerStore<UIJuicyButton.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIJuicyButton>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIJuicyButton.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIJuicyButton.UxmlFactory>.NativeClassPtr, 100671414);
        }

    }
}
