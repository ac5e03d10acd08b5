/*
 * Resolves, once per process, the native runtime handles that the UICashShopVault wrapper needs:
 * its class, seven instance fields and nine methods. The static constructor finds the class by
 * assembly, namespace and name, then runs the runtime's class initialiser. After that it looks up
 * each field by name and each method by token. The properties compute field addresses from these
 * handles, and the methods invoke native code through them. The C# runtime runs this constructor
 * before any of these static handles is read, so no wrapper call can see them unset.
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
        /// <summary>
        /// Field handles. The properties pass each one to il2cpp_field_get_offset to learn where
        /// that field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__purchasePage;
        private static readonly IntPtr NativeFieldInfoPtr__redeemPage;
        private static readonly IntPtr NativeFieldInfoPtr__pages;
        private static readonly IntPtr NativeFieldInfoPtr__wallet;
        private static readonly IntPtr NativeFieldInfoPtr__pageView;
        private static readonly IntPtr NativeFieldInfoPtr__purchaseButton;
        private static readonly IntPtr NativeFieldInfoPtr__redeemButton;
        /// <summary>
        /// Method handles, each passed to il2cpp_runtime_invoke (directly, or after virtual lookup)
        /// by the wrapper method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopVault_Il2CppReferenceArray_1_CashShopItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_CashShopItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPurchasePage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowRedeemPage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__9_0_Private_Void_0;
        static UICashShopVault()
        {
            // This has to come first, because every later lookup takes this class pointer. Object
            // allocation in the parameterless constructor also reads it from the same store.
            Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopVault");
            // Runs the native class initialiser before any field or method of the class is used,
            // so native static state is ready when the first wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly or the handle will not resolve.
            NativeFieldInfoPtr__purchasePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, "_purchasePage");
            NativeFieldInfoPtr__redeemPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, "_redeemPage");
            NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, "_pages");
            NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, "_wallet");
            NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, "_pageView");
            NativeFieldInfoPtr__purchaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, "_purchaseButton");
            NativeFieldInfoPtr__redeemButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, "_redeemButton");
            // Methods are looked up by fixed metadata token rather than by name. Each token goes
            // into the handle named for the method it selects, so the token and the handle name
            // must stay paired.
            NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopVault_Il2CppReferenceArray_1_CashShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, 100680177);
            NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_CashShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, 100680178);
            NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, 100680179);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, 100680180);
            NativeMethodInfoPtr_ShowPurchasePage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, 100680181);
            NativeMethodInfoPtr_ShowRedeemPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, 100680182);
            NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, 100680183);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, 100680184);
            NativeMethodInfoPtr__SetUp_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopVault>.NativeClassPtr, 100680185);
        }
    }
}
