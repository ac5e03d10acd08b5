/*
 * Exposes a native fbs.mission.CampaignV2 struct to managed code as a boxed value. The static
 * constructor resolves the native class, runs its class initializer and fills the static handles
 * with the __p field and the accessor methods, which are found by metadata token. The CLR runs
 * that constructor before any member here, so every getter can rely on those handles. Each
 * property getter calls its native accessor on the unboxed struct data through
 * il2cpp_runtime_invoke and rethrows any native exception. It then converts the result: strings to
 * managed strings, int and uint by unboxing, and Rewards as an Il2CppSystem.Nullable wrapper. An
 * instance either wraps an existing native pointer or allocates a fresh box.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace Il2Cppfbs.mission
{
    // Namespace: fbs.mission
    public sealed class CampaignV2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native __p field, used only by the __p getter to find the field's offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        /// <summary>
        /// Native method handles, each set once in the static constructor; the getters below pass
        /// the matching one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___assign_Public_CampaignV2_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_UserCampaignId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_CampaignId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_CycleInDays_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_StartedAt_Public_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_get_ExpCollected_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Nullable_1_CampaignRewards_0;

        private static readonly nint NativeMethodInfoPtr_RewardIntervals_Public_Nullable_1_CampaignRewardInterval_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_RewardIntervalsLength_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Chapters_Public_Nullable_1_Chapter_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChaptersLength_Public_get_Int32_0;

        /// <summary>
        /// Runs once, before the first use of the type; an exception thrown here leaves the whole
        /// type unusable, since the CLR does not retry a failed static constructor.
        /// </summary>
        static CampaignV2()
        {
            // The class pointer is stored first, since the class init and every field and method
            // lookup below take it as their argument.
            Il2CppClassPointerStore<CampaignV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.mission", "CampaignV2");
            // Runs the native static initializer of the class before any accessor can be invoked
            // on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr);
            // The __p field is looked up by name, while the methods below are looked up by token.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, "__p");
            // The tokens must match the loaded assembly; a token pointing at another method of the
            // class would make a getter call that method and misread its result.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669335);
            NativeMethodInfoPtr___assign_Public_CampaignV2_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669336);
            NativeMethodInfoPtr_get_UserCampaignId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669337);
            NativeMethodInfoPtr_get_CampaignId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669338);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669339);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669340);
            NativeMethodInfoPtr_get_CycleInDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669341);
            NativeMethodInfoPtr_get_StartedAt_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669342);
            NativeMethodInfoPtr_get_ExpCollected_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669343);
            NativeMethodInfoPtr_get_Rewards_Public_get_Nullable_1_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669344);
            NativeMethodInfoPtr_RewardIntervals_Public_Nullable_1_CampaignRewardInterval_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669345);
            NativeMethodInfoPtr_get_RewardIntervalsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669346);
            NativeMethodInfoPtr_Chapters_Public_Nullable_1_Chapter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669347);
            NativeMethodInfoPtr_get_ChaptersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr, 100669348);
        }

        /// <summary>
        /// Native string accessor; the same call pattern repeats in each getter below, with only
        /// the handle and the result conversion changing.
        /// </summary>
        public unsafe string UserCampaignId
        {
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(351)]
            get
            {
                // Throws early if this wrapper holds no native object; the pointer it returns is
                // discarded and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single zeroed stack slot receives the native exception pointer, so a call that
                // raises nothing leaves it at zero.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                // Value-type accessors take a pointer to the raw struct fields, so the box is
                // unboxed first; the argument array is null because the accessor takes no
                // parameters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserCampaignId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                // Rethrows a native exception as a managed one before the result pointer is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Same string pattern as UserCampaignId, with its own accessor handle.
        /// </summary>
        public unsafe string CampaignId
        {
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(161)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Also a string accessor; only the method handle differs.
        /// </summary>
        public unsafe string Title
        {
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(112)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// String accessor on the same pattern; the value is returned as stored, with no parsing.
        /// </summary>
        public unsafe string ImageUrl
        {
            [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(74)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Integer accessors return their result boxed, unlike the string ones.
        /// </summary>
        public unsafe int CycleInDays
        {
            [CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(34)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CycleInDays_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // Unboxes the result and reads four bytes from it as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read as an unsigned 32-bit value.
        /// </summary>
        public unsafe uint StartedAt
        {
            [CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(37)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartedAt_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // Reading through a uint pointer keeps values above int.MaxValue positive: a
                // stored 3000000000 comes back as 3000000000, not as a negative int.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int ExpCollected
        {
            [CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(27)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpCollected_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Nullable struct result; this getter does not unbox it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<CampaignRewards> Rewards
        {
            [CachedScanResults(RefRangeStart = 579735, RefRangeEnd = 579736, XrefRangeStart = 579728, XrefRangeEnd = 579735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Nullable_1_CampaignRewards_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // The returned pointer is handed to the Il2CppSystem.Nullable wrapper as-is, with
                // no unboxing and no null check here.
                return new Il2CppSystem.Nullable<CampaignRewards>(intPtr2);
            }
        }

        /// <summary>
        /// Number of reward interval entries as reported by the native accessor, read like the
        /// other int getters.
        /// </summary>
        public unsafe int RewardIntervalsLength
        {
            [CachedScanResults(RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardIntervalsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // Unboxed and read as an int, the same as CycleInDays.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Number of chapters, read the same way.
        /// </summary>
        public unsafe int ChaptersLength
        {
            [CachedScanResults(RefRangeStart = 565774, RefRangeEnd = 565784, XrefRangeStart = 565774, XrefRangeEnd = 565784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChaptersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native allocation happens.
        /// </summary>
        public CampaignV2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the class; its fields stay at their default state until
        /// native code fills them.
        /// </summary>
        public CampaignV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignV2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the __p field directly from the object memory rather than through a native
        /// accessor.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The runtime offset of __p is added to the object pointer, giving the address of
                // the field inside this box.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The bytes at that address are boxed as a Table so they can be returned as a
                // managed wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
            }
        }
    }
}
