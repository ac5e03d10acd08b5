/*
 * Reads fields of the native GachaBonusRewards table struct from managed code. The static
 * constructor resolves the native class, the __p field and the method handles by token before any
 * getter runs. Each getter calls a native instance method with the address of the struct's data.
 * The native result, handed back as a pointer, is turned into a managed value only after any
 * native exception has been rethrown.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Each instance points at a boxed native struct. The getters pass the unboxed data address to
    /// the native methods.
    /// </summary>
    public sealed unsafe class GachaBonusRewards : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_GachaBonusRewards_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_Gacha_0;
        private static readonly IntPtr NativeMethodInfoPtr_BonusRewards_Public_Nullable_1_SpinGachaBonusReward_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BonusRewardsLength_Public_get_Int32_0;

        /// <summary>
        /// Yields a Nullable wrapper, so a caller should check whether it holds a value before
        /// reading the Gacha.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.Gacha> Gacha { [CallerCount(2), CachedScanResults(RefRangeStart = 572190, RefRangeEnd = 572192, XrefRangeStart = 572184, XrefRangeEnd = 572190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1 = default;
                void** __args = null;
                // Value-type instance methods take a pointer to the struct's data, so the boxed
                // object is unboxed to get that address.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_Gacha_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out arg1);
                // Rethrows any native exception before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                // Builds the managed Nullable wrapper from the pointer the native getter returned.
                return new Il2CppSystem.Nullable<Il2Cppfbs.shop.Gacha>(___retval);
            }}

        public Il2CppGoogle.FlatBuffers.Table __p { get
            {
                // The object's address plus the __p field offset gives the location of the
                // embedded Table.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }}

        public unsafe int BonusRewardsLength { [CallerCount(92), CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1 = default;
                void** __args = null;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                // The native Int32 comes back boxed, so it is unboxed and dereferenced. A vector
                // holding 3 bonus rewards yields 3, and its valid indexes run 0 to 2.
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }}

        static GachaBonusRewards()
        {
            // Sets the class pointer before the class init and the handle lookups that follow need
            // it.
            Il2CppClassPointerStore<GachaBonusRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GachaBonusRewards");
            // Ensures the native class's static state is initialised before its members are
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaBonusRewards>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBonusRewards>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBonusRewards>.NativeClassPtr, 100666311);
            NativeMethodInfoPtr___assign_Public_GachaBonusRewards_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBonusRewards>.NativeClassPtr, 100666312);
            NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBonusRewards>.NativeClassPtr, 100666313);
            NativeMethodInfoPtr_BonusRewards_Public_Nullable_1_SpinGachaBonusReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBonusRewards>.NativeClassPtr, 100666314);
            NativeMethodInfoPtr_get_BonusRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBonusRewards>.NativeClassPtr, 100666315);
        }

        /// <summary>
        /// Wraps a native struct that already exists at the given address.
        /// </summary>
        public GachaBonusRewards(IntPtr pointer):base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance and wraps it.
        /// </summary>
        public GachaBonusRewards():base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaBonusRewards>.NativeClassPtr))
        {
        }
    }
}
