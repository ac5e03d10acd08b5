/*
 * Wraps a native IL2CPP UI class so managed code can create instances and call its methods. The
 * static constructors find the native class pointers and look up each native method pointer by
 * metadata token. Each constructor and method then passes the matching pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. The nested factory
 * class is found by name as a nested type under the outer class's native pointer, and it creates
 * and constructs objects the same way the outer class does.
 */
using System;

namespace JalmeTro.UI;

public unsafe class UICreatePostCell : UIView
{
    /// <summary>
    /// Nested factory type whose constructors follow the same allocate-then-invoke pattern as the
    /// outer class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICreatePostCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644167, XrefRangeEnd = 644170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this call only
            // runs its native parameterless constructor, with a null argument array because it
            // takes no arguments.
            var __nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            void** __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // failing native constructor surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)__exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor;
        /// the parameterless constructor chains through it.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested class is found by its simple name under the outer class's pointer, so
            // that pointer must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreatePostCell>.NativeClassPtr, "UxmlFactory");
            // Native static initialisation runs before the method lookup that follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667066);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644170, XrefRangeEnd = 644176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static UICreatePostCell Instantiate()
    {
        // Static method, so IntPtr.Zero is passed as the instance.
        var __nativeMethodInfo = NativeMethodInfoPtr_Instantiate_Public_Static_UICreatePostCell_0;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)__exception);
        // A null native result maps to null; otherwise the pointer is turned into a managed
        // UICreatePostCell wrapper through Il2CppObjectPool.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICreatePostCell>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Bind()
    {
        // The pointer is checked for null here and the result discarded, before the unchecked
        // conversion in the virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved against the native object's runtime class, so a native subclass's
        // override runs instead of this class's own body.
        var __nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        void** __args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644176, XrefRangeEnd = 644180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UICreatePostCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreatePostCell>.NativeClassPtr))
    {
        // As in the factory, the object from il2cpp_object_new gets its native constructor run
        // here.
        var __nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        void** __args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)__exception);
    }

    /// <summary>
    /// Pointer-wrapping constructor used by the parameterless constructor; it performs no native
    /// calls itself.
    /// </summary>
    public UICreatePostCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and only read afterwards by the matching method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICreatePostCell_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UICreatePostCell()
    {
        // The class is found by assembly file, namespace and name; the method lookups below depend
        // on this pointer being set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreatePostCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreatePostCell");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreatePostCell>.NativeClassPtr);
        NativeMethodInfoPtr_Instantiate_Public_Static_UICreatePostCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreatePostCell>.NativeClassPtr, 100667063);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreatePostCell>.NativeClassPtr, 100667064);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreatePostCell>.NativeClassPtr, 100667065);
    }
}
