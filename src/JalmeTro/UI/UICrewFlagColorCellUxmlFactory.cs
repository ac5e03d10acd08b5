/*
 * Nested factory that lets UXML markup create UICrewFlagColorCell elements. Its static constructor
 * finds the native nested class inside the outer cell class and resolves the factory's constructor
 * by token. That nested lookup reads the outer class pointer, so it needs that pointer set before
 * it runs. The parameterless constructor allocates a native factory, and the pointer constructor
 * wraps one that already exists.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UICrewFlagColorCell : UIView
{
    public unsafe class UxmlFactory : UxmlViewFactory<UICrewFlagColorCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is searched for under the outer cell's native class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewFlagColorCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665546);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 626648, XrefRangeEnd = 626651,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor. A
            // native exception is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without calling its constructor.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }
}
