/*
 * Provides the factory type, with UIItemInfoPurchaseLimit as its view type parameter, as a managed
 * wrapper over a native nested class. The static constructor resolves that class and its
 * constructor handle. The parameterless constructor allocates a native instance and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class UIItemInfoPurchaseLimit
{
    public class UxmlFactory : UxmlViewFactory<UIItemInfoPurchaseLimit, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The nested type is found through the outer class's native pointer, so that pointer,
            // set in UIItemInfoPurchaseLimit's static constructor, must already be present.
            Il2CppClassPointerStore<UIItemInfoPurchaseLimit.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoPurchaseLimit>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoPurchaseLimit.UxmlFactory>.NativeClassPtr);
            UIItemInfoPurchaseLimit.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoPurchaseLimit.UxmlFactory>.NativeClassPtr, 100673164);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717714, XrefRangeEnd = 717717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoPurchaseLimit.UxmlFactory>.NativeClassPtr))
        {
            IntPtr ret;
            // After allocation, the native constructor runs on the new object. Any native
            // exception is rethrown by the next line before construction completes.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIItemInfoPurchaseLimit.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native factory at pointer without running any constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
