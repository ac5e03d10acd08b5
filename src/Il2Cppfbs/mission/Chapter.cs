/*
 * Exposes a native fbs.mission.Chapter struct to managed code as a boxed value, built the same way
 * as CampaignV2. The static constructor resolves the class, runs its initializer and stores the
 * __p field and accessor handles. Each getter invokes its accessor on the unboxed struct data and
 * rethrows a native exception. It then returns either an int read from the boxed result or, for
 * StartedAt, a Nullable wrapper over a NullableInt.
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
    public sealed class Chapter : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for __p, read only by the __p getter below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___assign_Public_Chapter_Int32_ByteBuffer_0;

        /// <summary>
        /// StartedAt here returns a nullable NullableInt, unlike the uint StartedAt of CampaignV2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_StartedAt_Public_get_Nullable_1_NullableInt_0;

        private static readonly nint NativeMethodInfoPtr_get_UnlockNextThresholdHours_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Quests_Public_Nullable_1_QuestV2_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_QuestsLength_Public_get_Int32_0;

        /// <summary>
        /// Must resolve the class before the lookups that follow, which all take its pointer.
        /// </summary>
        static Chapter()
        {
            Il2CppClassPointerStore<Chapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.mission", "Chapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chapter>.NativeClassPtr);
            // The field is found by name, the methods that follow by token.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chapter>.NativeClassPtr, "__p");
            // Method handles are found by metadata token and so must match the loaded assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100669349);
            NativeMethodInfoPtr___assign_Public_Chapter_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100669350);
            NativeMethodInfoPtr_get_StartedAt_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100669351);
            NativeMethodInfoPtr_get_UnlockNextThresholdHours_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100669352);
            NativeMethodInfoPtr_Quests_Public_Nullable_1_QuestV2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100669353);
            NativeMethodInfoPtr_get_QuestsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100669354);
        }

        /// <summary>
        /// Nullable struct accessor called on the unboxed struct data.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> StartedAt
        {
            [CachedScanResults(RefRangeStart = 579761, RefRangeEnd = 579763, XrefRangeStart = 579754, XrefRangeEnd = 579761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                // Fails early when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                // No arguments are passed; any native exception lands in the zeroed stack slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartedAt_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // Returns the native result pointer inside an Il2CppSystem.Nullable without
                // unboxing it here.
                return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(intPtr2);
            }
        }

        /// <summary>
        /// Integer accessor; the int comes back boxed.
        /// </summary>
        public unsafe int UnlockNextThresholdHours
        {
            [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(79)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockNextThresholdHours_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // Unboxes the result and reads it as a 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Count of quest entries from the native accessor.
        /// </summary>
        public unsafe int QuestsLength
        {
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(79)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // Same unboxing as UnlockNextThresholdHours.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating.
        /// </summary>
        public Chapter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box left in its default state.
        /// </summary>
        public Chapter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chapter>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address of __p is the object pointer plus the field's runtime offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the field bytes as a Table wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
            }
        }
    }
}
