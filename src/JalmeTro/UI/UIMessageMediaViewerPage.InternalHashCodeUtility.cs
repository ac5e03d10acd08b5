/*
 * Binds a managed wrapper type to its native IL2CPP class and caches the native handles that the
 * wrapper's members use. The outer static constructor finds the class by assembly, namespace and
 * name, and initialises it. It then stores one handle per wrapped field and one handle per wrapped
 * method in static fields. The nested factory's static constructor finds its own class as a nested
 * type of the outer class, so it needs the outer class pointer to be set already. Every later
 * field access and method call on these wrappers goes through the handles stored here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public unsafe partial class UIMessageMediaViewerPage
    {
        /// <summary>
        /// Runs once, before the wrapper's static handles are first read. The class pointer must be
        /// stored and initialised before any field or method lookup below, because each lookup
        /// takes that pointer as its first argument.
        /// </summary>
        static UIMessageMediaViewerPage()
        {
            // The class pointer goes into the generic pointer store keyed by this wrapper type.
            // The instance constructors and the nested factory's lookup read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMessageMediaViewerPage");
            // Initialising the native class runs its static initialisation before any of its
            // methods are invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr);
            // The field handles hold no addresses. Each property later asks the runtime for the
            // field's byte offset and adds it to the object pointer.
            NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__videoPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, "_videoPlay");
            NativeFieldInfoPtr__displayItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, "_displayItem");
            NativeFieldInfoPtr__videoTimestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, "_videoTimestamp");
            // Methods are resolved by metadata token rather than by name. Each handle is tied to
            // one exact native method, even where names repeat, as with the two Bind overloads.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageMediaViewerPage_UIMessageMediaDisplayItem_Nullable_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668465);
            NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668466);
            NativeMethodInfoPtr_get_Media_Public_get_MessageMedia_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668467);
            NativeMethodInfoPtr_get_VideoTimestamp_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668468);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668469);
            NativeMethodInfoPtr_Bind_Private_Void_UIMessageMediaDisplayItem_Nullable_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668470);
            NativeMethodInfoPtr_OnVideoLoaded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668471);
            NativeMethodInfoPtr_OnImagePress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668472);
            NativeMethodInfoPtr_UpdateVideoPlayButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668473);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, 100668474);
        }
    }

    public unsafe partial class UIMessageMediaViewerPage
    {
        public partial class UxmlFactory
        {
            /// <summary>
            /// Resolves the factory's class as a nested type named UxmlFactory under the outer
            /// class pointer. If the outer pointer has not been set, this lookup has no valid
            /// parent to search.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage.UxmlFactory>.NativeClassPtr);
                // This is the only method handle for the factory. The factory's parameterless
                // constructor invokes it on a freshly allocated native object.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIMessageMediaViewerPage.UxmlFactory>.NativeClassPtr, 100668475);
            }
        }
    }
}
