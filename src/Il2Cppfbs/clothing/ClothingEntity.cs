using System;
using Il2CppInterop.Runtime;
#pragma warning disable CS0108, CS1591

namespace Il2Cppfbs.clothing
{
    /// <summary>
    /// Wrapper over a native FlatBuffers table value type. Managed code holds only a pointer to a
    /// boxed native struct, and every read and build step runs in native code through method
    /// handles looked up once, in the static constructor.
    /// </summary>
    public sealed class ClothingEntity : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_ClothingEntity_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ActivePalette_Public_get_SByte_0;
        private static readonly nint NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;
        private static readonly nint NativeMethodInfoPtr_get_SelectedStyle_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_CreateClothingEntity_Public_Static_Offset_1_ClothingEntity_FlatBufferBuilder_StringOffset_Int32_SByte_Boolean_Offset_1_ItemMetadata_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_AddDescriptorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddDescriptorVersion_Public_Static_Void_FlatBufferBuilder_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddActivePalette_Public_Static_Void_FlatBufferBuilder_SByte_0;
        private static readonly nint NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0;
        private static readonly nint NativeMethodInfoPtr_AddSelectedStyle_Public_Static_Void_FlatBufferBuilder_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_EndClothingEntity_Public_Static_Offset_1_ClothingEntity_FlatBufferBuilder_0;
        
        /// <summary>
        /// Order matters here. The class pointer must be stored before the field and method lookups
        /// that use it. Class init runs first so native statics exist before any call.
        /// </summary>
        static ClothingEntity()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.clothing", "ClothingEntity");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, "__p");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded game assembly exactly. If they drift, the lookups resolve to the wrong
            // methods or fail.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670605);
            NativeMethodInfoPtr___assign_Public_ClothingEntity_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670606);
            NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670607);
            NativeMethodInfoPtr_get_ActivePalette_Public_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670608);
            NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670609);
            NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670610);
            NativeMethodInfoPtr_get_SelectedStyle_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670611);
            // Some handles, such as CreateClothingEntity, the Add steps other than AddMetadata,
            // and the init and assign methods, are looked up here but never called in this class.
            NativeMethodInfoPtr_CreateClothingEntity_Public_Static_Offset_1_ClothingEntity_FlatBufferBuilder_StringOffset_Int32_SByte_Boolean_Offset_1_ItemMetadata_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670612);
            NativeMethodInfoPtr_AddDescriptorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670613);
            NativeMethodInfoPtr_AddDescriptorVersion_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670614);
            NativeMethodInfoPtr_AddActivePalette_Public_Static_Void_FlatBufferBuilder_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670615);
            NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670616);
            NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670617);
            NativeMethodInfoPtr_AddSelectedStyle_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670618);
            NativeMethodInfoPtr_EndClothingEntity_Public_Static_Offset_1_ClothingEntity_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, 100670619);
        }
        
        public unsafe string DescriptorId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only throws early if the wrapper has no native object. Its
                // result is discarded, and the pointer is fetched again below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ptr = (IntPtr*) null;
                // Instance calls on a value type need the unboxed data pointer as the receiver,
                // not the boxed object. Passing a null argument array is valid because the getter
                // takes no parameters.
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
                // A native exception is only reported through exc. Without this check the call
                // would carry on with a bad return value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a managed string. A field absent from the
                // buffer gives whatever the native getter returns, which may be null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        public unsafe SByte ActivePalette
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ptr = (IntPtr*) null;
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivePalette_Public_get_SByte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed sbyte, so the payload is read through the unbox
                // pointer.
                return *(SByte*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public unsafe bool AccountBound
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ptr = (IntPtr*) null;
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// The result is a native Nullable, because the metadata table may be missing from the
        /// record. Check HasValue before using Value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata> Metadata
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582239, RefRangeEnd = 582241, XrefRangeStart = 582233, XrefRangeEnd = 582239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ptr = (IntPtr*) null;
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped directly, with no null check. Callers get a
                // wrapper even if native code returns null.
                return new(__0);
            }
        }

        public unsafe uint SelectedStyle
        {
            [Il2CppInterop.Common.Attributes.CallerCount(37)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ptr = (IntPtr*) null;
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedStyle_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Must run between the builder's start and end calls for this table. The metadata offset
        /// has to be built before the table is started, because FlatBuffers forbids nesting objects
        /// while a table is being built.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.ItemMetadata> metadataOffset)
        {
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset is a value type, so native code takes a pointer to its unboxed data. The
            // builder is a reference type and goes in as its object pointer.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset));
            // The method is static, so there is no receiver and IntPtr.Zero is passed in its
            // place.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the table opened on this builder and returns its offset. The offset can then go
        /// into an entity vector or be finished as a root.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582252, XrefRangeEnd = 582255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntity> EndClothingEntity(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClothingEntity_Public_Static_Offset_1_ClothingEntity_FlatBufferBuilder_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new(__0);
        }

        // Constructors
        public ClothingEntity(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh boxed native struct, with zeroed fields, in the game runtime. The
        /// struct is only meaningful after native init assigns it a buffer and position.
        /// </summary>
        public ClothingEntity() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr)) { }

        // Fields
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Points straight into the boxed struct at the field offset, so nothing is read
                // until the box call below.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // il2cpp_value_box copies the Table struct into a new box. The result is a
                // snapshot, and writes to it do not reach this entity.
                return new (IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)ptr));
            }
        }
        
    }
}
