/*
 * Wraps a native FlatBuffers table type so managed code can read its two string fields and finish
 * building one on a FlatBufferBuilder. The static constructor resolves the native class,
 * initialises it and caches the field and method handles. Every getter and static method passes
 * one of those handles to il2cpp_runtime_invoke, so that constructor must run first. Getters call
 * the native accessor on the unboxed instance data, turn a native exception into a managed throw,
 * and copy the returned native string into a managed one.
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
    /// Managed proxy for a native value type: an instance holds a pointer to a boxed native object.
    /// </summary>
    public sealed class NFTMetadata : Il2CppSystem.ValueType
    {
        public unsafe string TokenId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if the wrapper's native pointer is zero; the value is fetched again
                // for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** param = null;
                // Value-type instance methods take a pointer to the unboxed data, so the box is
                // unboxed first. The accessor takes no arguments, so param is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NFTMetadata.NativeMethodInfoPtr_get_TokenId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out intPtr);
                // Raises any native exception reported through intPtr before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-convert path as TokenId, using the Contract accessor handle.
        /// </summary>
        public unsafe string Contract
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NFTMetadata.NativeMethodInfoPtr_get_Contract_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Closes the table being built on builder. The native method is static, so the instance
        /// argument is IntPtr.Zero and the single argument slot holds the builder's pointer, zero
        /// for a null builder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580318, XrefRangeEnd = 580321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<NFTMetadata> EndNFTMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NFTMetadata.NativeMethodInfoPtr_EndNFTMetadata_Public_Static_Offset_1_NFTMetadata_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
            // Checked before the result is wrapped, so a native failure throws instead of
            // producing an Offset.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppGoogle.FlatBuffers.Offset<NFTMetadata>(intPtr2);
        }

        /// <summary>
        /// The class pointer is stored first because every later lookup takes it. Class init runs
        /// before any method is called through the cached handles.
        /// </summary>
        static NFTMetadata()
        {
            Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "NFTMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr);
            // Field handle that __p uses to find the field's offset inside the object.
            NFTMetadata.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, "__p");
            NFTMetadata.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100669597);
            NFTMetadata.NativeMethodInfoPtr___assign_Public_NFTMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100669598);
            // Method handles are looked up by metadata token, and each one is stored in the field
            // named after that method.
            NFTMetadata.NativeMethodInfoPtr_get_TokenId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100669599);
            NFTMetadata.NativeMethodInfoPtr_get_Contract_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100669600);
            NFTMetadata.NativeMethodInfoPtr_CreateNFTMetadata_Public_Static_Offset_1_NFTMetadata_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100669601);
            NFTMetadata.NativeMethodInfoPtr_AddTokenId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100669602);
            NFTMetadata.NativeMethodInfoPtr_AddContract_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100669603);
            NFTMetadata.NativeMethodInfoPtr_EndNFTMetadata_Public_Static_Offset_1_NFTMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100669604);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public NFTMetadata(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the class resolved in the static constructor.
        /// </summary>
        public NFTMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the boxed object's pointer plus the offset the runtime reports
                // for __p.
                ulong num = (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NFTMetadata.NativeFieldInfoPtr___p));
                // Boxing copies the Table value into a new object, so the returned Table is a
                // snapshot and does not reflect later changes.
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((long)num));
                return new Il2CppGoogle.FlatBuffers.Table(intPtr);
            }
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards; the getters and
        /// EndNFTMetadata pass these handles to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_NFTMetadata_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TokenId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Contract_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNFTMetadata_Public_Static_Offset_1_NFTMetadata_FlatBufferBuilder_StringOffset_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTokenId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddContract_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndNFTMetadata_Public_Static_Offset_1_NFTMetadata_FlatBufferBuilder_0;
    }
}
