/*
 * Resolves the native class and constructor handle for the nested UxmlFactory wrapper. The
 * parameterless factory constructor uses them to allocate a native factory and build it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public unsafe partial class UICashShopVault : UINavigationView
    {
        // Nested type: UxmlFactory
        public partial class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UICashShopVault, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // The nested type is searched for inside the outer class pointer, so this lookup
                // relies on UICashShopVault's class having been resolved into the store.
                Il2CppClassPointerStore<UICashShopVault.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopVault.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault.UxmlFactory>.NativeClassPtr, 100680186);
            }
        }
    }
}
