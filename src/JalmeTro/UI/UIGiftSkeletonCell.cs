/*
 * Gives managed code a proxy for a native IL2CPP UI cell class and its nested UXML factory, so
 * instances that live in the IL2CPP runtime can be created and referenced. Each static constructor
 * resolves the native class pointer, runs the native class initializer, and caches the native
 * constructor's method pointer. Each parameterless constructor then allocates a native object and
 * invokes that cached constructor on it.
 */
namespace JalmeTro.UI;

public unsafe class UIGiftSkeletonCell : JalmeTro.UI.UIView
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order of steps matters here: the class pointer is stored and initialized first, because
    /// the method lookup by token is made against that pointer.
    /// </summary>
    static UIGiftSkeletonCell()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftSkeletonCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftSkeletonCell");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftSkeletonCell>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftSkeletonCell>.NativeClassPtr, 100669366);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object's
    /// native state is left exactly as found.
    /// </summary>
    public UIGiftSkeletonCell(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object through the chained pointer constructor, then runs the native
    /// parameterless constructor on it. The argument array is null because the call takes no
    /// parameters, and the return value is discarded.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669479, XrefRangeEnd = 669483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIGiftSkeletonCell() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftSkeletonCell>.NativeClassPtr))))
    {
        global::System.IntPtr exception;
        global::System.IntPtr *ptr_ = null;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out exception);
        // Turns any exception raised on the native side into a managed exception, so a failed
        // native constructor surfaces here instead of being ignored.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Pairs the cell type with the standard VisualElement UXML traits, so no attributes beyond the
    /// base ones are defined for it.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UIGiftSkeletonCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Finds the nested class through the outer class pointer rather than by assembly and
            // name, so it relies on the outer pointer already being set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftSkeletonCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftSkeletonCell>.NativeClassPtr, "UxmlFactory");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftSkeletonCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftSkeletonCell.UxmlFactory>.NativeClassPtr, 100669367);
        }

        public UxmlFactory(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Follows the same allocate-then-invoke steps as the outer constructor, using the
        /// factory's own cached constructor pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669476, XrefRangeEnd = 669479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftSkeletonCell.UxmlFactory>.NativeClassPtr))))
        {
            global::System.IntPtr exception;
            global::System.IntPtr *ptr_ = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
