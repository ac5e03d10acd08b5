/*
 * Gives managed access to a native item-metadata object that can hold NFT data, template data,
 * per-item data, pet data or set data in five nullable value-type fields. The static constructor
 * resolves the native class, finds the five fields by name and the nine methods by token, and
 * every other member relies on those handles. Each of the four value constructors first allocates
 * a bare native object through the pointer constructor, then invokes the matching native
 * constructor with its argument unboxed. The two getters and the two serialising methods run
 * native code and convert any native exception. The five field properties read native memory at
 * the offset the runtime reports and return boxed copies.
 */
using System;

namespace JalmeTro
{
    /// <summary>
    /// Wrapper over a native object of the same name; every member forwards to the native runtime,
    /// so behaviour lives in native code and this class only marshals arguments and results.
    /// </summary>
    public class ItemMetaData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor. Each property access reads them to
        /// get that field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NFTData;
        private static readonly nint NativeFieldInfoPtr_NfiTemplateMetadata;
        private static readonly nint NativeFieldInfoPtr_NFIItemData;
        private static readonly nint NativeFieldInfoPtr_PetMetadata;
        private static readonly nint NativeFieldInfoPtr_SetMetadata;
        /// <summary>
        /// Method handles are set once in the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke by the getters, constructors and serialising methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_StackId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemMetadata_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_NFTMetadata_Nullable_1_NFITemplateMetadata_Nullable_1_NFIItemMetadata_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PetMetadata_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SetMetadata_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Offset_1_ItemMetadata_FlatBufferBuilder_0;
        private static readonly nint NativeMethodInfoPtr_AppendHash_Internal_Void_byref_HashBuilder_0;
        private static readonly nint NativeMethodInfoPtr_CreateNFITemplateMetadata_Private_Offset_1_NFITemplateMetadata_Nullable_1_NFITemplateMetadata_FlatBufferBuilder_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0;

        /// <summary>
        /// Resolves the native class and then each field and method handle once; every member below
        /// relies on these handles, so the class must be initialised before any instance member is
        /// used.
        /// </summary>
        static ItemMetaData()
        {
            // The lookup is by assembly, namespace and class name; if any of these no longer match
            // the loaded assembly, the class pointer is zero and every later lookup and call
            // fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemMetaData");
            // Runs the native static initialiser before any field offsets are read or methods
            // invoked, so native static state exists first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr);
            // Unlike the methods below, fields are found by name, so these handles stay valid as
            // long as the native field names stay the same.
            ItemMetaData.NativeFieldInfoPtr_NFTData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, "NFTData");
            ItemMetaData.NativeFieldInfoPtr_NfiTemplateMetadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, "NfiTemplateMetadata");
            ItemMetaData.NativeFieldInfoPtr_NFIItemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, "NFIItemData");
            ItemMetaData.NativeFieldInfoPtr_PetMetadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, "PetMetadata");
            ItemMetaData.NativeFieldInfoPtr_SetMetadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, "SetMetadata");
            // Methods are resolved by metadata token, not by name, so these numbers are valid only
            // for the exact native assembly they were taken from.
            ItemMetaData.NativeMethodInfoPtr_get_StackId_Public_get_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, 100667081);
            // Each of the four constructor handles resolved next serves exactly one managed
            // constructor, the one with the matching argument type.
            ItemMetaData.NativeMethodInfoPtr__ctor_Public_Void_ItemMetadata_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, 100667082);
            ItemMetaData.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_NFTMetadata_Nullable_1_NFITemplateMetadata_Nullable_1_NFIItemMetadata_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, 100667083);
            ItemMetaData.NativeMethodInfoPtr__ctor_Public_Void_PetMetadata_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, 100667084);
            ItemMetaData.NativeMethodInfoPtr__ctor_Public_Void_SetMetadata_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, 100667085);
            // Used only by Serialize.
            ItemMetaData.NativeMethodInfoPtr_Serialize_Public_Offset_1_ItemMetadata_FlatBufferBuilder_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, 100667086);
            ItemMetaData.NativeMethodInfoPtr_AppendHash_Internal_Void_byref_HashBuilder_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, 100667087);
            // Used only by CreateNFITemplateMetadata.
            ItemMetaData.NativeMethodInfoPtr_CreateNFITemplateMetadata_Private_Offset_1_NFITemplateMetadata_Nullable_1_NFITemplateMetadata_FlatBufferBuilder_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, 100667088);
            // Used only by the IsNFI getter.
            ItemMetaData.NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr, 100667089);
        }

        /// <summary>
        /// Read-only. Each read runs the native getter again, so nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe string StackId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146768, RefRangeEnd = 146778,
                XrefRangeStart = 146761, XrefRangeEnd = 146768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called for its null check alone: a wrapper with no native object throws here
                // before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, or zero when the call completed normally.
                nint exc;
                // The handle is invoked as resolved, with no lookup of an override on the
                // instance's runtime class, unlike the getters on Item. The null argument array
                // fits the getter's empty parameter list.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    JalmeTro.ItemMetaData.NativeMethodInfoPtr_get_StackId_Public_get_String_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a native exception into a managed throw; the result pointer is read only
                // after this check passes.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native string pointer comes back as a managed null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// The this(...) initialiser allocates a new native object of this class before the body
        /// runs, so the native constructor below acts on an object this wrapper already holds. A
        /// null metaData wrapper throws in Il2CppObjectBaseToPtrNotNull after that allocation but
        /// before any native code runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146853, RefRangeEnd = 146866,
            XrefRangeStart = 146778, XrefRangeEnd = 146853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemMetaData(Il2Cppfbs.item.ItemMetadata metaData) : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr))
        {
            // The native constructor takes the metadata struct by value, so the slot holds a
            // pointer to the unboxed data rather than to the box.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metaData));
            nint exc;
            // The one-slot stack buffer is the native constructor's argument list. It only needs
            // to last for this synchronous call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                JalmeTro.ItemMetaData.NativeMethodInfoPtr__ctor_Public_Void_ItemMetadata_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            // A failure in the native constructor surfaces here as a managed exception, so the
            // managed constructor fails with it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds an object from three optional parts. To leave a part out, pass a Nullable wrapper
        /// with no value; a null wrapper throws before the native constructor runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146870, RefRangeEnd = 146875,
            XrefRangeStart = 146866, XrefRangeEnd = 146870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemMetaData(Il2CppSystem.Nullable<JalmeTro.NFTMetadata> nftData,
            Il2CppSystem.Nullable<Il2Cppfbs.item.NFITemplateMetadata> nfiTemplate,
            Il2CppSystem.Nullable<JalmeTro.NFIItemMetadata> nfiItemData) : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr))
        {
            // Three argument slots in parameter order: token data, template, item data. The native
            // signature depends on this order.
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(nftData));
            // Each nullable is passed as a pointer into its boxed payload, so none of the three
            // arguments may be a null wrapper.
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(nfiTemplate));
            // Slot 2 holds the item data. With slots 0 and 1 filled above, the array is complete
            // for the three-parameter native constructor.
            intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(nfiItemData));
            nint exc;
            // Invoked on the object that the this(...) initialiser has just allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                JalmeTro.ItemMetaData
                    .NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_NFTMetadata_Nullable_1_NFITemplateMetadata_Nullable_1_NFIItemMetadata_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            // Any native exception is raised here, after all three arguments have been passed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds an object carrying pet data. The argument is unboxed as in the first constructor,
        /// so a null wrapper throws after the native allocation but before the native constructor
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146880, RefRangeEnd = 146881,
            XrefRangeStart = 146875, XrefRangeEnd = 146880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemMetaData(JalmeTro.PetMetadata petMetadata) : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr))
        {
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(petMetadata));
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                JalmeTro.ItemMetaData.NativeMethodInfoPtr__ctor_Public_Void_PetMetadata_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same steps as the pet constructor, with set data and its own constructor handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146886, RefRangeEnd = 146887,
            XrefRangeStart = 146881, XrefRangeEnd = 146886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemMetaData(JalmeTro.SetMetadata setMetadata) : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemMetaData>.NativeClassPtr))
        {
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(setMetadata));
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                JalmeTro.ItemMetaData.NativeMethodInfoPtr__ctor_Public_Void_SetMetadata_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes this object's metadata into the given builder through native code and returns
        /// where it was placed. The builder is converted with Il2CppObjectBaseToPtr, not the
        /// NotNull form, so a null builder reaches native code as a zero pointer instead of
        /// throwing here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146937, RefRangeEnd = 146942,
            XrefRangeStart = 146887, XrefRangeEnd = 146937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.ItemMetadata>
            Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A reference argument such as the builder goes into its slot as the object pointer
            // itself. Only value-type arguments, as in the constructors, are unboxed first.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                JalmeTro.ItemMetaData
                    .NativeMethodInfoPtr_Serialize_Public_Offset_1_ItemMetadata_FlatBufferBuilder_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            // A native exception is raised before any offset is built from the result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native return value is handed straight to the offset wrapper; the offset is only
            // meaningful in the builder passed in.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.ItemMetadata>(ptr);
        }

        /// <summary>
        /// Has native code turn an optional template into an offset within the builder. As in
        /// Serialize, the template wrapper must not be null while the builder may be.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 146986, XrefRangeEnd = 146992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.NFITemplateMetadata>
            CreateNFITemplateMetadata(Il2CppSystem.Nullable<Il2Cppfbs.item.NFITemplateMetadata> metadata,
                Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Two slots: the unboxed nullable template first, then the builder reference.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
            // Slot 1 holds the builder pointer. A null builder is stored as zero.
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                JalmeTro.ItemMetaData
                    .NativeMethodInfoPtr_CreateNFITemplateMetadata_Private_Offset_1_NFITemplateMetadata_Nullable_1_NFITemplateMetadata_FlatBufferBuilder_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native result the same way Serialize does.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.NFITemplateMetadata>(ptr);
        }

        /// <summary>
        /// Computed natively on each read; nothing is stored on the managed side.
        /// </summary>
        public unsafe bool IsNFI
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146997, RefRangeEnd = 147003,
                XrefRangeStart = 146992, XrefRangeEnd = 146997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Null check only: a wrapper with no native object throws before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    JalmeTro.ItemMetaData.NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed boolean; it is unboxed and read as a single
                // byte.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// point to an instance of this class.
        /// </summary>
        public ItemMetaData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field straight from native memory instead of calling a native getter, so there
        /// is no exception pointer to check.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<JalmeTro.NFTMetadata> NFTData
        {
            get
            {
                // Each field is reached by adding its native offset to the object's address, so
                // the layout comes from the runtime and is never hard-coded.
                nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      JalmeTro.ItemMetaData.NativeFieldInfoPtr_NFTData));
                // Boxing the field copies it into a new native box, so changes made to the result
                // do not write back into this object.
                return new Il2CppSystem.Nullable<JalmeTro.NFTMetadata>(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime
                            .Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.NFTMetadata>>.NativeClassPtr,
                        num));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.NFITemplateMetadata> NfiTemplateMetadata
        {
            get
            {
                // Example: for an object at address 0x1000 whose template field offset is reported
                // as 0x20, the field is read from 0x1020. The (int) cast turns the unsigned offset
                // into a signed addend.
                nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      JalmeTro.ItemMetaData.NativeFieldInfoPtr_NfiTemplateMetadata));
                // The class passed to il2cpp_value_box decides how many bytes are copied from the
                // field address, so it must be the Nullable class for this field's declared type.
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.NFITemplateMetadata>(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime
                            .Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.item.NFITemplateMetadata>>.NativeClassPtr,
                        num));
            }
        }

        /// <summary>
        /// Per-item data, found by offset and returned as a boxed copy in the same way as NFTData.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<JalmeTro.NFIItemMetadata> NFIItemData
        {
            get
            {
                nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      JalmeTro.ItemMetaData.NativeFieldInfoPtr_NFIItemData));
                // The box uses the Nullable class for the per-item type, which matches this field.
                return new Il2CppSystem.Nullable<JalmeTro.NFIItemMetadata>(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime
                            .Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.NFIItemMetadata>>.NativeClassPtr,
                        num));
            }
        }

        /// <summary>
        /// Pet data, read by the same offset-and-box steps as the other four fields.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<JalmeTro.PetMetadata> PetMetadata
        {
            get
            {
                nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      JalmeTro.ItemMetaData.NativeFieldInfoPtr_PetMetadata));
                return new Il2CppSystem.Nullable<JalmeTro.PetMetadata>(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime
                            .Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.PetMetadata>>.NativeClassPtr,
                        num));
            }
        }

        /// <summary>
        /// Set data. The returned copy reflects the field at the moment of the read and does not
        /// follow later native changes.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<JalmeTro.SetMetadata> SetMetadata
        {
            get
            {
                nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      JalmeTro.ItemMetaData.NativeFieldInfoPtr_SetMetadata));
                // The box uses the Nullable class for set data, which matches this field.
                return new Il2CppSystem.Nullable<JalmeTro.SetMetadata>(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime
                            .Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.SetMetadata>>.NativeClassPtr,
                        num));
            }
        }
    }
}
