/*
 * Wraps a boxed native value type that reports a subscription purchase. It holds the purchased
 * item plus flags for showing the reward screen and for whether the purchase was an upgrade.
 * Static setup resolves the class, three field handles and a native constructor handle. The
 * properties then read and write the boxed object's memory at the offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Shop
{
    public sealed class SubscriptionPurchased : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Iap;
        private static readonly nint NativeFieldInfoPtr_ShouldShowRewardScreen;
        private static readonly nint NativeFieldInfoPtr_IsUpgrade;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IapItem_Boolean_Boolean_0;

        static SubscriptionPurchased()
        {
            Il2CppClassPointerStore<SubscriptionPurchased>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "SubscriptionPurchased");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionPurchased>.NativeClassPtr);
            // Field lookups by name need the class pointer stored above, so this order must hold.
            NativeFieldInfoPtr_Iap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionPurchased>.NativeClassPtr, "Iap");
            NativeFieldInfoPtr_ShouldShowRewardScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionPurchased>.NativeClassPtr, "ShouldShowRewardScreen");
            NativeFieldInfoPtr_IsUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionPurchased>.NativeClassPtr, "IsUpgrade");
            NativeMethodInfoPtr__ctor_Public_Void_IapItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionPurchased>.NativeClassPtr, 100665146);
        }

        public SubscriptionPurchased(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zero-filled native instance, so both flags start false.
        /// </summary>
        public SubscriptionPurchased() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionPurchased>.NativeClassPtr))
        {
        }

        public unsafe IapItem Iap
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iap));
                // Boxing copies the embedded item into a new native object, so the returned
                // wrapper is independent of this purchase. With no setter, the item can't be
                // replaced through this type.
                return new IapItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IapItem>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe bool ShouldShowRewardScreen
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldShowRewardScreen));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldShowRewardScreen)) = value;
            }
        }

        public unsafe bool IsUpgrade
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpgrade));
                // Bool fields are read and written in place as raw values. No barrier is needed
                // because they hold no references.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpgrade)) = value;
            }
        }
    }
}
