/*
 * Wraps a native FlatBuffers table struct describing a character so managed code can read its
 * fields and add fields to a new one through the IL2CPP runtime. The static constructor resolves
 * the native class, its __p field and the method handles once; each accessor then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with a cached handle, and rethrows
 * any native exception before converting the result. Instance getters run against the unboxed
 * struct data. The static builder helpers pass no instance and work on a FlatBufferBuilder that is
 * in the middle of writing a CharacterEntity table, which EndCharacterEntity closes.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.character
{
    /// <summary>
    /// Managed wrapper for a native value type: the base class holds a pointer to a boxed instance,
    /// so the struct's own data is reached by unboxing that pointer.
    /// </summary>
    public sealed class CharacterEntity : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before the first use of the type, so every cached pointer below is set before
        /// any accessor reads it.
        /// </summary>
        static CharacterEntity()
        {
            // The class pointer is looked up first because class initialisation and every field
            // and method lookup after it depend on it.
            Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.character", "CharacterEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr);
            CharacterEntity.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, "__p");
            // Each method handle is found by its metadata token within the class, so these numbers
            // have to match the metadata of the loaded assembly.
            CharacterEntity.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670676);
            CharacterEntity.NativeMethodInfoPtr___assign_Public_CharacterEntity_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670677);
            CharacterEntity.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670678);
            CharacterEntity.NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670679);
            CharacterEntity.NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670680);
            CharacterEntity.NativeMethodInfoPtr_get_CharacterInfo_Public_get_Nullable_1_CharacterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670681);
            CharacterEntity.NativeMethodInfoPtr_CreateCharacterEntity_Public_Static_Offset_1_CharacterEntity_FlatBufferBuilder_StringOffset_AnyBehavior_Int32_Int32_Boolean_Offset_1_ClothingEntityList_Offset_1_ItemMetadata_Offset_1_CharacterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670682);
            CharacterEntity.NativeMethodInfoPtr_AddDescriptorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670683);
            CharacterEntity.NativeMethodInfoPtr_AddBehaviorType_Public_Static_Void_FlatBufferBuilder_AnyBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670684);
            CharacterEntity.NativeMethodInfoPtr_AddBehavior_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670685);
            CharacterEntity.NativeMethodInfoPtr_AddDescriptorVersion_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670686);
            CharacterEntity.NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670687);
            CharacterEntity.NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670688);
            CharacterEntity.NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670689);
            CharacterEntity.NativeMethodInfoPtr_AddCharacterInfo_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670690);
            CharacterEntity.NativeMethodInfoPtr_EndCharacterEntity_Public_Static_Offset_1_CharacterEntity_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr, 100670691);
        }

        /// <summary>
        /// Reads the table's descriptor id string from the buffer the native struct points into.
        /// </summary>
        public unsafe string DescriptorId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail at once if the
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                void** ptr = null;
                // For a value-type instance method the native `this` is the unboxed struct data,
                // not the box; ptr stays null because the getter takes no arguments, and the out
                // value receives any thrown exception.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CharacterEntity.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out value);
                // A nonzero exception pointer becomes a managed exception here, before the return
                // value is touched.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native call returns a native string object, which is converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(value2);
            }
        }

        /// <summary>
        /// Reads the account-bound flag the same way as DescriptorId, but converts the result
        /// differently.
        /// </summary>
        public unsafe bool AccountBound
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                void** ptr = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CharacterEntity.NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing the result and dereferencing it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        /// <summary>
        /// Nested item metadata table. It comes back as a Nullable, so callers check HasValue,
        /// since the field can be absent from the buffer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata> Metadata
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 582334, RefRangeEnd = 582336, XrefRangeStart = 582328, XrefRangeEnd = 582334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                void** ptr = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CharacterEntity.NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The returned boxed Nullable is wrapped as it is; it is not unboxed here.
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata>(value2);
            }
        }

        /// <summary>
        /// Nested character info table, returned as a Nullable like Metadata, so callers check
        /// HasValue before reading it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<CharacterInfo> CharacterInfo
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 582343, RefRangeEnd = 582347, XrefRangeStart = 582336, XrefRangeEnd = 582343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                void** ptr = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CharacterEntity.NativeMethodInfoPtr_get_CharacterInfo_Public_get_Nullable_1_CharacterInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return new Il2CppSystem.Nullable<CharacterInfo>(value2);
            }
        }

        /// <summary>
        /// Writes the outfit field of the table the builder is currently building. In FlatBuffers
        /// the list behind outfitOffset has to be created in the same builder before the table is
        /// started.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddOutfit(FlatBufferBuilder builder, Offset<Il2Cppfbs.clothing.ClothingEntityList> outfitOffset)
        {
            IntPtr value = default(IntPtr);
            // One slot per native parameter, in declaration order: the builder first, then the
            // offset.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset is a value type, so the native method gets a pointer to its unboxed data
            // rather than to the box. The NotNull conversion throws if the wrapper is empty.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset));
            // The instance argument is IntPtr.Zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(CharacterEntity.NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, IntPtr.Zero, ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Writes the metadata field of the table being built. It follows the same argument packing
        /// as AddOutfit, and the metadata table has to be finished in the same builder first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddMetadata(FlatBufferBuilder builder, Offset<Il2Cppfbs.item.ItemMetadata> metadataOffset)
        {
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset));
            IL2CPP.il2cpp_runtime_invoke(CharacterEntity.NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0, IntPtr.Zero, ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Writes the character info field of the table being built. The character info table has
        /// to be finished in the same builder before this table is started.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddCharacterInfo(FlatBufferBuilder builder, Offset<CharacterInfo> characterInfoOffset)
        {
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterInfoOffset));
            IL2CPP.il2cpp_runtime_invoke(CharacterEntity.NativeMethodInfoPtr_AddCharacterInfo_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterInfo_0, IntPtr.Zero, ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Closes the CharacterEntity table after its Add calls and returns where it sits in the
        /// builder. A parent table can then store that offset, or the buffer can be finished with
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582361, XrefRangeEnd = 582365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<CharacterEntity> EndCharacterEntity(FlatBufferBuilder builder)
        {
            IntPtr value = default(IntPtr);
            // A single slot, because the only argument is the builder.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CharacterEntity.NativeMethodInfoPtr_EndCharacterEntity_Public_Static_Offset_1_CharacterEntity_FlatBufferBuilder_0, IntPtr.Zero, ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The returned pointer is the boxed Offset result, wrapped without unboxing.
            return new Offset<CharacterEntity>(value2);
        }

        /// <summary>
        /// Wraps an existing boxed native instance; nothing is allocated.
        /// </summary>
        public CharacterEntity(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance. Its memory is zero-filled, so __p does not refer
        /// to any buffer yet.
        /// </summary>
        public CharacterEntity() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEntity>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the struct's __p field, the Table that holds the buffer and position the getters
        /// read through.
        /// </summary>
        public unsafe Table __p
        {
            get
            {
                // il2cpp_field_get_offset counts from the start of the boxed object, header
                // included. That is why it is added to the object pointer and not to the unboxed
                // data pointer.
                IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterEntity.NativeFieldInfoPtr___p)));
                // Boxes the Table value found at that address as a native Table object and wraps
                // it.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Native field handle for __p, used to find the field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Handle for the native __init method, which takes a buffer position and a ByteBuffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle for the native __assign method, which takes the same position and ByteBuffer
        /// arguments and returns a CharacterEntity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CharacterEntity_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterInfo_Public_get_Nullable_1_CharacterInfo_0;

        /// <summary>
        /// Handle for the native CreateCharacterEntity method, which writes every field of the
        /// table in a single call from a builder and one offset or value per field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateCharacterEntity_Public_Static_Offset_1_CharacterEntity_FlatBufferBuilder_StringOffset_AnyBehavior_Int32_Int32_Boolean_Offset_1_ClothingEntityList_Offset_1_ItemMetadata_Offset_1_CharacterInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDescriptorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBehaviorType_Public_Static_Void_FlatBufferBuilder_AnyBehavior_0;

        /// <summary>
        /// Handle for the native AddBehavior method; it takes an Int32 alongside the builder, and
        /// AddBehaviorType above takes an AnyBehavior value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddBehavior_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDescriptorVersion_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCharacterInfo_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterInfo_0;

        /// <summary>
        /// Handle used by EndCharacterEntity; like every handle here, it is set only by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndCharacterEntity_Public_Static_Offset_1_CharacterEntity_FlatBufferBuilder_0;
    }
}
