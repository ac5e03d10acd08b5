/*
 * Wraps a native FlatBuffers table type held by the IL2CPP runtime, so managed code can read its
 * three fields and finish building one on a FlatBufferBuilder. The static constructor resolves the
 * native class, initialises it and caches the field and method handles. Every getter and static
 * method passes one of those handles to il2cpp_runtime_invoke, so nothing here works until that
 * constructor has run. Each getter calls the native accessor on the unboxed instance data, turns a
 * native exception into a managed throw, and converts the result. EndNFIItemMetadata closes a
 * table on a builder and wraps the resulting offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2Cppfbs.item
{
    /// <summary>
    /// Managed proxy for a native value type: an instance holds a pointer to a boxed native object,
    /// and every member reaches the data through that pointer.
    /// </summary>
    public sealed class NFIItemMetadata : Il2CppSystem.ValueType
    {
        public unsafe string StackId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if the wrapper's native pointer is zero; the result is discarded
                // because the invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** param = null;
                // Instance methods of a value type take a pointer to the unboxed data, not the
                // boxed object, so the box is unboxed first. param is null because the accessor
                // takes no arguments, and intPtr receives any native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NFIItemMetadata.NativeMethodInfoPtr_get_StackId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out intPtr);
                // Must come before the result is used: a nonzero intPtr means the native call
                // threw, and this raises it as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke path as StackId, but the result is a value type and so needs unboxing.
        /// </summary>
        public unsafe uint ItemNumber
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NFIItemMetadata.NativeMethodInfoPtr_get_ItemNumber_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the uint is read
                // from the box's unboxed payload rather than taken from intPtr2 itself.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-convert path as StackId, using the GiftedBy accessor handle.
        /// </summary>
        public unsafe string GiftedBy
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NFIItemMetadata.NativeMethodInfoPtr_get_GiftedBy_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Closes the table being built on builder and returns its offset. The native method is
        /// static, so the instance argument is IntPtr.Zero and the one argument slot holds the
        /// builder's pointer. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a
        /// null builder goes through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580302, XrefRangeEnd = 580305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<NFIItemMetadata> EndNFIItemMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr intPtr = default;
            // One slot per argument; stack memory is enough because the slot is only read during
            // the call.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NFIItemMetadata.NativeMethodInfoPtr_EndNFIItemMetadata_Public_Static_Offset_1_NFIItemMetadata_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Offset is built from intPtr2, the pointer the invoke returned.
            return new Il2CppGoogle.FlatBuffers.Offset<NFIItemMetadata>(intPtr2);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be resolved and
        /// stored first because every later lookup takes it. il2cpp_runtime_class_init then runs
        /// the native type's static setup before any method is called through the cached handles.
        /// </summary>
        static NFIItemMetadata()
        {
            Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "NFIItemMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr);
            // Field handle that __p uses to find the field's offset inside the object.
            NFIItemMetadata.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, "__p");
            // Method handles are looked up by metadata token, and each one is stored in the field
            // named after that method.
            NFIItemMetadata.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669583);
            NFIItemMetadata.NativeMethodInfoPtr___assign_Public_NFIItemMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669584);
            NFIItemMetadata.NativeMethodInfoPtr_get_StackId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669585);
            NFIItemMetadata.NativeMethodInfoPtr_get_ItemNumber_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669586);
            NFIItemMetadata.NativeMethodInfoPtr_get_GiftedBy_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669587);
            NFIItemMetadata.NativeMethodInfoPtr_CreateNFIItemMetadata_Public_Static_Offset_1_NFIItemMetadata_FlatBufferBuilder_StringOffset_UInt32_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669588);
            NFIItemMetadata.NativeMethodInfoPtr_AddStackId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669589);
            NFIItemMetadata.NativeMethodInfoPtr_AddItemNumber_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669590);
            NFIItemMetadata.NativeMethodInfoPtr_AddGiftedBy_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669591);
            NFIItemMetadata.NativeMethodInfoPtr_EndNFIItemMetadata_Public_Static_Offset_1_NFIItemMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100669592);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public NFIItemMetadata(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the class resolved in the static constructor.
        /// </summary>
        public NFIItemMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of __p inside the boxed object: the object pointer plus the offset the
                // runtime reports for the field, which is measured from the start of the object.
                ulong num = (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NFIItemMetadata.NativeFieldInfoPtr___p));
                // Boxing copies the Table found at that address into a new object, so the returned
                // Table is a snapshot and changes to it do not reach this instance.
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((long)num));
                return new Il2CppGoogle.FlatBuffers.Table(intPtr);
            }
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards; these handles are what the
        /// members above pass to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_NFIItemMetadata_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StackId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemNumber_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GiftedBy_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNFIItemMetadata_Public_Static_Offset_1_NFIItemMetadata_FlatBufferBuilder_StringOffset_UInt32_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddStackId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddItemNumber_Public_Static_Void_FlatBufferBuilder_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddGiftedBy_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndNFIItemMetadata_Public_Static_Offset_1_NFIItemMetadata_FlatBufferBuilder_0;
    }
}
