/*
 * Wraps a boxed native value type that reports an in-app purchase: a reward array, an embedded
 * item value and a reward-screen flag. Static setup resolves the class, three field handles and a
 * native constructor handle found by metadata token. The properties then work directly on the
 * boxed object's memory. The array reference goes through pooled wrappers and the write barrier,
 * while the embedded item is copied out by boxing.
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
    public sealed class IapProductPurchased : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_AllRewards;
        private static readonly nint NativeFieldInfoPtr_IapItem;
        private static readonly nint NativeFieldInfoPtr_ShouldShowRewardScreen;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_IapItem_Boolean_0;

        static IapProductPurchased()
        {
            Il2CppClassPointerStore<IapProductPurchased>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "IapProductPurchased");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IapProductPurchased>.NativeClassPtr);
            NativeFieldInfoPtr_AllRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapProductPurchased>.NativeClassPtr, "AllRewards");
            NativeFieldInfoPtr_IapItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapProductPurchased>.NativeClassPtr, "IapItem");
            NativeFieldInfoPtr_ShouldShowRewardScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapProductPurchased>.NativeClassPtr, "ShouldShowRewardScreen");
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_IapItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapProductPurchased>.NativeClassPtr, 100665143);
        }

        public IapProductPurchased(nint pointer) : base(pointer)
        {
        }

        public IapProductPurchased() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IapProductPurchased>.NativeClassPtr))
        {
        }

        public unsafe Il2CppReferenceArray<JalmeTro.GameItem> AllRewards
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllRewards));
                nint arrayPointer = *(nint*)fieldAddress;
                Il2CppReferenceArray<JalmeTro.GameItem> rewards;
                // A zero pointer means no array is stored, so null is returned instead of a
                // wrapper around address zero.
                if (arrayPointer == 0)
                {
                    rewards = null;
                }
                else
                {
                    // Takes a managed wrapper for the native array from the interop object pool.
                    rewards = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.GameItem>>(arrayPointer);
                }
                return rewards;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the non-throwing pointer conversion, so assigning null stores a zero
                // pointer. The write barrier keeps the collector aware of the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IapItem IapItem
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IapItem));
                // Boxing copies the item's bytes into a new native object, so the returned value
                // is a snapshot. Changing it does not alter this purchase, and there is no setter
                // to write it back.
                return new IapItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IapItem>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe bool ShouldShowRewardScreen
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldShowRewardScreen));
                // This is a plain value field, read and written straight at its offset without a
                // barrier.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldShowRewardScreen)) = value;
            }
        }
    }
}
