using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events.prank
{
    /// <summary>
    /// Managed handle over a boxed native PrankResponse struct. Every getter calls into the native
    /// object, so a value is read from the underlying buffer at call time, not from a managed copy.
    /// </summary>
    public sealed class PrankResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActionRewards_Public_Nullable_1_GameItem_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionRewardsLength_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StageIx_Public_get_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NextPrankChance_Public_get_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStreak_Public_get_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStreakBonus_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0;
        /// <summary>
        /// The order matters here. The class pointer must be resolved and its static initializer
        /// run before the field and method handles below are looked up or used.
        /// </summary>
        static PrankResponse()
        {
            Il2CppClassPointerStore<PrankResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.prank", "PrankResponse");
            // Runs the native class's static constructor once, so the first getter call does not
            // reach an uninitialized type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, "__p");

            // Methods are resolved by metadata token, not by name. Each token belongs to one build
            // of Highrise.Model.dll, so these numbers must match the loaded assembly or the wrong
            // method, or none, is bound.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668942);
            NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668943);
            NativeMethodInfoPtr_ActionRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668944);
            NativeMethodInfoPtr_get_ActionRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668945);
            NativeMethodInfoPtr_get_StageIx_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668946);
            NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668947);
            NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668948);
            NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668949);
            NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668950);
            NativeMethodInfoPtr_get_NextPrankChance_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668951);
            NativeMethodInfoPtr_get_CurrentStreak_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668952);
            NativeMethodInfoPtr_get_CurrentStreakBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668953);
            NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr, 100668954);
        }

        /// <summary>
        /// True when the native message reports the prank as succeeded.
        /// </summary>
        public unsafe bool Success
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws on a null native pointer before any invoke is attempted. The return value
                // is dropped because the call is only the check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                // The instance is unboxed because the native getter is a struct method that
                // expects the address of the raw value, not the boxed object. The getter takes no
                // arguments, so args stays null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // A native exception arrives through the out pointer and is rethrown here as a
                // managed exception, so the result below is never read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, and unboxing yields the address of
                // the bool inside that box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Number of reward entries in the message. Zero means no rewards, and it is the upper
        /// bound for any index into the reward list.
        /// </summary>
        public unsafe int ActionRewardsLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A byte, so the value is in 0 to 255.
        /// </summary>
        public unsafe byte StageIx
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageIx_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A 64-bit count, read as a long, so large ticket totals are not truncated.
        /// </summary>
        public unsafe long TicketsWon
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 566082, RefRangeEnd = 566093, XrefRangeStart = 566082, XrefRangeEnd = 566093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A 64-bit value like TicketsWon, read through the same unbox path.
        /// </summary>
        public unsafe long Tickets
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 566890, RefRangeEnd = 566899, XrefRangeStart = 566890, XrefRangeEnd = 566899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A signed 32-bit value taken straight from the native getter with no range check applied
        /// here.
        /// </summary>
        public unsafe int RanksAdvanced
        {
            [CallerCount(37)]
            [CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Rank
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A byte, so the value is in 0 to 255. Any scaling into a fraction is left to the caller.
        /// </summary>
        public unsafe byte NextPrankChance
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 565851, RefRangeEnd = 565858, XrefRangeStart = 565851, XrefRangeEnd = 565858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPrankChance_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A byte, so a streak above 255 cannot be represented by this field.
        /// </summary>
        public unsafe byte CurrentStreak
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 563974, RefRangeEnd = 563978, XrefRangeStart = 563974, XrefRangeEnd = 563978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStreak_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A single-precision float, copied out of the boxed result.
        /// </summary>
        public unsafe float CurrentStreakBonus
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 578867, RefRangeEnd = 578868, XrefRangeStart = 578865, XrefRangeEnd = 578867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStreakBonus_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// May be absent in the message. The value comes back as an Il2CppSystem.Nullable, so
        /// callers must check it before reading the wallet.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet> EventWallet
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 578874, RefRangeEnd = 578877, XrefRangeStart = 578868, XrefRangeEnd = 578874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Nullable pointer is wrapped as it is rather than unboxed, because
                // Nullable is itself a managed wrapper over the native value.
                return new Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet>(result);
            }
        }

        /// <summary>
        /// Wraps an already existing native object pointer. No new native memory is allocated.
        /// </summary>
        public PrankResponse(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a fresh boxed native instance with zeroed fields. No native init runs, so __p
        /// does not refer to any buffer until one is assigned natively.
        /// </summary>
        public PrankResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrankResponse>.NativeClassPtr))
        {

        }

        /// <summary>
        /// Exposes the FlatBuffers Table embedded in this struct, which holds the buffer and the
        /// position every getter reads from.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is measured from the start of the boxed object, header
                // included, so it is added to the object pointer and not to the unboxed one.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table value, so changes made through the returned Table do not
                // reach this object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
