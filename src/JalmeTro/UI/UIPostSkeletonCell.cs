/*
 * Wraps a native cell view class so that managed code can create it and run its Bind step. The
 * static constructor resolves the class and two method handles once. Bind and the constructors
 * pass those handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one. A
 * nested factory type is wrapped the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIPostSkeletonCell : global::JalmeTro.UI.UIView
{
    public UIPostSkeletonCell(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
    public override unsafe void Bind() {
        // The result is discarded; the call makes a null native pointer fail here, since the
        // virtual lookup below uses the conversion that does not check for null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        var __params = (void**) 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
        if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651234, XrefRangeEnd = 651238)]
    public unsafe UIPostSkeletonCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostSkeletonCell>.NativeClassPtr)) {
        global::System.IntPtr exc;
        var __params = (void**) 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
        if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored before the method lookups that depend on it, and the class is
    /// initialised natively before any constructor or Bind call.
    /// </summary>
    static UIPostSkeletonCell() {
        Il2CppClassPointerStore<UIPostSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostSkeletonCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostSkeletonCell>.NativeClassPtr);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostSkeletonCell>.NativeClassPtr, 100667772);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostSkeletonCell>.NativeClassPtr, 100667773);
    }

    public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIPostSkeletonCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory() {
            // Found as a nested type of the cell's class pointer.
            Il2CppClassPointerStore<UIPostSkeletonCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostSkeletonCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostSkeletonCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIPostSkeletonCell.UxmlFactory>.NativeClassPtr, 100667774);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651231, XrefRangeEnd = 651234)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostSkeletonCell.UxmlFactory>.NativeClassPtr)) {
            global::System.IntPtr exc;
            var __params = (void**) 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object; no native constructor runs.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }
}
