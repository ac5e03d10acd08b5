using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cppfbs.mission
{
    /// <summary>
    /// Managed proxy over a boxed native quest struct. Each property makes a separate native call,
    /// so a caller that reads several fields pays one runtime invoke per property.
    /// </summary>
    public sealed class QuestV2 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_QuestV2_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QuestId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Deeplink_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpReward_Public_get_Int32_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the field and method pointers are looked up against it.
        /// </summary>
        static QuestV2()
        {
            Il2CppClassPointerStore<QuestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.mission", "QuestV2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestV2>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, "__p");
            // Metadata tokens run in sequence, one per member in declaration order, right after
            // the tokens used by IntervalRewards. Each must match the loaded assembly, because a
            // stale token binds a different method with no error at this point.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669360);
            NativeMethodInfoPtr___assign_Public_QuestV2_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669361);
            NativeMethodInfoPtr_get_QuestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669362);
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669363);
            NativeMethodInfoPtr_get_Deeplink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669364);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669365);
            NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669366);
            NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669367);
            NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669368);
            NativeMethodInfoPtr_get_ExpReward_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestV2>.NativeClassPtr, 100669369);
        }

        public unsafe string QuestId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only checks that the wrapper is not null. Its result is thrown
                // away, and the pointer is fetched again inside the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* param = null;
                // The native getter receives the unboxed field data as its this pointer, as
                // value-type methods do. It takes no arguments, so a null parameter array is
                // passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                // The exception slot is checked before the returned pointer is used, since that
                // pointer is not a valid result when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Copies the native string into a managed string. The native call can return a
                // null pointer, for example when the buffer does not hold the field, and the
                // result then depends on how the helper handles null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe string Text
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe string Deeplink
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deeplink_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe string ImageUrl
        {
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe int ProgressAt
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressAt_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The int comes back boxed. Unboxing gives a pointer to its four bytes, which are
                // read as the value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Together with ProgressAt this gives a progress fraction. A quest at 3 of 5 reads
        /// ProgressAt 3 and ProgressMax 5. Nothing here checks that ProgressAt stays at or below
        /// ProgressMax, or that ProgressMax is above zero, so a caller dividing by it must handle
        /// zero itself.
        /// </summary>
        public unsafe int ProgressMax
        {
            [CallerCount(37)]
            [CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMax_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe bool IsCollected
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The boolean is read from the unboxed byte, the same way as the int getters but
                // through a bool pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe int ExpReward
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 563112, RefRangeEnd = 563125, XrefRangeStart = 563112, XrefRangeEnd = 563125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpReward_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object without copying it. The pointer must reference a boxed
        /// QuestV2, because nothing here checks the type.
        /// </summary>
        public QuestV2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the struct. Its buffer field starts at its default, so the
        /// getters have no data to read until the struct is initialized or assigned from a buffer.
        /// </summary>
        public QuestV2()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestV2>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Finds the field by adding its runtime offset to the object pointer. Boxing that
                // address makes the returned Table a copy of the field as it is now.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
