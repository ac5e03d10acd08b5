using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.shop
{
    // Namespace: fbs.shop
    public sealed class DailyVideoReward : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_DailyVideoReward_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_get_RewardType_Public_get_DailyVideoRewardType_0;
        private static readonly nint NativeMethodInfoPtr_get_Claimed_Public_get_Boolean_0;

        static DailyVideoReward()
        {
            Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "DailyVideoReward");
            // The class must be initialised before any field or method lookup so that its static
            // state exists when the getters run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // Highrise.Model.dll or the getters will call the wrong native method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr___assign_Public_DailyVideoReward_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100663870);
            NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100663871);
            NativeMethodInfoPtr_get_RewardType_Public_get_DailyVideoRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100663872);
            NativeMethodInfoPtr_get_Claimed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100663873);
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Item
        {
            [CachedScanResults(RefRangeStart = 566302, RefRangeEnd = 566304, XrefRangeStart = 566296, XrefRangeEnd = 566302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // This is a value type, so the native getter must receive the unboxed data pointer
                // as its instance, not the boxed object itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // A managed exception thrown by the native getter is rethrown here before the
                // result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed nullable result is wrapped as is, so a reward without an item surfaces
                // as a Nullable with no value rather than as a null reference.
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(result);
            }
        }

        public unsafe DailyVideoRewardType RewardType
        {
            [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(79)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardType_Public_get_DailyVideoRewardType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed; unboxing and dereferencing reads
                // the enum value out of that box.
                return *(DailyVideoRewardType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool Claimed
        {
            [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(43)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Claimed_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public DailyVideoReward(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new, zero-filled native instance, so every getter reads from an empty table
        /// until the struct is assigned.
        /// </summary>
        public DailyVideoReward() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The __p field lives inside the boxed struct, so its address is the object
                // pointer plus the field offset reported by the runtime; boxing copies the Table
                // out, so changes to the returned value do not reach this reward.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
