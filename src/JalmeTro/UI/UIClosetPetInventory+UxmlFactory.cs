/*
 * Lets managed code create and wrap instances of the view's native nested factory type. The static
 * constructor resolves the native class and its constructor handle once. The parameterless
 * constructor allocates a native object and runs that constructor on it, and the pointer
 * constructor adopts an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public unsafe partial class UIClosetPetInventory : UINavigationView
{
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIClosetPetInventory, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707120L, XrefRangeEnd = 707123L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // The native constructor takes no arguments, so a null argument array is passed. If it
            // throws, exc is set and the next call rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672377);
        }
    }
}
