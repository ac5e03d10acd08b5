/*
 * Nested factory that lets UXML markup create UICrewFlagEmblemCell elements. Its static
 * constructor finds the native nested class under the outer cell's class pointer and resolves the
 * factory constructor by token. That lookup reads the outer pointer, so the pointer must be set
 * first. The parameterless constructor allocates and initialises a native factory, and the pointer
 * constructor wraps an existing one.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UICrewFlagEmblemCell : UIView
{
    public unsafe class UxmlFactory : UxmlViewFactory<UICrewFlagEmblemCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is looked up by name inside the outer cell's native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagEmblemCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665553);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 626687, XrefRangeEnd = 626690,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object and rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory without calling its constructor.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }
}
