/*
 * Gives the cell class a nested factory wrapper whose parameterless constructor allocates a native
 * object of the nested type and then runs that type's native constructor. The static constructor
 * has to run first. It resolves the nested class by name from the outer class's native pointer,
 * initializes it, and caches the constructor handle that the instance constructor invokes. The
 * pointer constructor only wraps an existing native object and makes no native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UISeasonPremiumPassBigItemCell
{
    public class UxmlFactory : UxmlViewFactory<UISeasonPremiumPassBigItemCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Native handle of the parameterless constructor, set once by the static constructor and
        /// read by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructor
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765379, XrefRangeEnd = 765382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell.UxmlFactory>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            var intPtrArray = (IntPtr*)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out var exception);
            // Raises a managed exception when the native call reports one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor with pointer
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // The lookup goes through the outer class's native pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell.UxmlFactory>.NativeClassPtr, 100677274);
        }
    }
}
