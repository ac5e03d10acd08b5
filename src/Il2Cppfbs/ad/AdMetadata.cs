/*
 * Gives managed code access to a boxed native FlatBuffers struct of ad metadata: a campaign id, a
 * placement source, a selection id and optional nested content details. Instance getters invoke
 * native getters on the unboxed struct. Strings pass through the string marshaller, the placement
 * enum is unboxed, and content details are wrapped in a nullable. Two static helpers act on a
 * FlatBufferBuilder: AddContentDetails stores a nested offset in the table being built and
 * EndAdMetadata finishes that table. In the usual FlatBuffers order, fields are added while a
 * table is open and EndAdMetadata comes last. Every handle these members use is set by the static
 * constructor.
 */
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.ad
{
    /// <summary>
    /// Wraps a pointer to a boxed struct, which is why every native instance call below passes the
    /// unboxed data address instead of the wrapper's pointer.
    /// </summary>
    public sealed class AdMetadata : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads the campaign id through its native getter; SelectionId below uses the same
        /// sequence with its own handle.
        /// </summary>
        public unsafe string CampaignId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Rejects a wrapper without a native pointer before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(System.IntPtr);
                // No parameters are passed to the native getter.
                var __ret = (System.IntPtr*) null;
                // The instance argument is the unboxed struct data, as the getter is an instance
                // method of the value type.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __ret, out ret);
                // Rethrows a native exception before the result pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Converts the returned native string object to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Reads the placement source; unlike the string getters, the native result arrives boxed
        /// and is unboxed rather than marshalled.
        /// </summary>
        public unsafe AdPlacementSource PlacementSource
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 582459, RefRangeEnd = 582461, XrefRangeStart = 582459, XrefRangeEnd = 582461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(System.IntPtr);
                var __ret = (System.IntPtr*) null;
                // Same invoke pattern as CampaignId, with the placement-source handle.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacementSource_Public_get_AdPlacementSource_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __ret, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the enum value straight from the box's data area; the box itself is not
                // kept.
                return *(AdPlacementSource*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads the selection id in the same way as CampaignId.
        /// </summary>
        public unsafe string SelectionId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(112)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(System.IntPtr);
                var __ret = (System.IntPtr*) null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __ret, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Reads the optional nested content details as a Nullable of AdContentDetails.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<AdContentDetails> ContentDetails
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 582665, RefRangeEnd = 582667, XrefRangeStart = 582659, XrefRangeEnd = 582665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(System.IntPtr);
                var __ret = (System.IntPtr*) null;
                // Invokes the native getter, which returns its nullable result boxed.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentDetails_Public_get_Nullable_1_AdContentDetails_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __ret, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Always returns a new wrapper object, so whether content details are present is
                // carried by the Nullable's own state, never by a null return.
                return new Il2CppSystem.Nullable<AdContentDetails>(__result);
            }
        }

        /// <summary>
        /// Static builder step that writes contentDetailsOffset into the content-details slot of
        /// the table currently open in builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582688, XrefRangeEnd = 582690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddContentDetails(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<AdContentDetails> contentDetailsOffset)
        {
            // Receives any exception raised by the native call.
            var ret = default(System.IntPtr);
            // Two argument slots are filled in parameter order: the builder's object pointer, then
            // the Offset's unboxed data, because Offset is a struct passed by value.
            var __ret = stackalloc System.IntPtr[2]; *(System.IntPtr*) __ret = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder); *(System.IntPtr*) (__ret + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(contentDetailsOffset));
            // The native method is static, so no instance pointer is passed, and its result is
            // ignored because it returns nothing.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContentDetails_Public_Static_Void_FlatBufferBuilder_Offset_1_AdContentDetails_0, System.IntPtr.Zero, (void**) __ret, out ret);
            // Rethrows any native failure, such as one raised by the builder.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Static builder step that closes the table being built and returns its position in the
        /// buffer as an Offset of AdMetadata.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582690, XrefRangeEnd = 582693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<AdMetadata> EndAdMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            var ret = default(System.IntPtr);
            // A single argument slot carries the builder's object pointer.
            var __ret = stackalloc System.IntPtr[1]; *(System.IntPtr*) __ret = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAdMetadata_Public_Static_Offset_1_AdMetadata_FlatBufferBuilder_0, System.IntPtr.Zero, (void**) __ret, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Wraps the boxed Offset returned by the native call.
            return new Il2CppGoogle.FlatBuffers.Offset<AdMetadata>(__result);
        }

        /// <summary>
        /// Handle of the native __p field, used by the __p property to find the embedded table.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_AdMetadata_Int32_ByteBuffer_0;

        /// <summary>
        /// Handles for the four instance getters; the static constructor assigns each once.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CampaignId_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlacementSource_Public_get_AdPlacementSource_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectionId_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ContentDetails_Public_get_Nullable_1_AdContentDetails_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateAdMetadata_Public_Static_Offset_1_AdMetadata_FlatBufferBuilder_StringOffset_AdPlacementSource_StringOffset_Offset_1_AdContentDetails_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddCampaignId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddPlacementSource_Public_Static_Void_FlatBufferBuilder_AdPlacementSource_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSelectionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        /// <summary>
        /// Handles for the two static builder helpers shown in this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddContentDetails_Public_Static_Void_FlatBufferBuilder_Offset_1_AdContentDetails_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndAdMetadata_Public_Static_Offset_1_AdMetadata_FlatBufferBuilder_0;

        /// <summary>
        /// Runs before the type's first use, so no getter or helper can see an unresolved handle.
        /// </summary>
        static AdMetadata()
                {
                            // Stores the class pointer first, as initialisation and every lookup
                            // that follows are made against it.
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.ad", "AdMetadata");
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr);
                            // The field is looked up by name on the resolved class.
                            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, "__p");
                // Methods are looked up by metadata token on the class; swapping two tokens would
                // make a member invoke the wrong native method without any error here.
                NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670788);
                NativeMethodInfoPtr___assign_Public_AdMetadata_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670789);
                NativeMethodInfoPtr_get_CampaignId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670790);
                NativeMethodInfoPtr_get_PlacementSource_Public_get_AdPlacementSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670791);
                NativeMethodInfoPtr_get_SelectionId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670792);
                NativeMethodInfoPtr_get_ContentDetails_Public_get_Nullable_1_AdContentDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670793);
                NativeMethodInfoPtr_CreateAdMetadata_Public_Static_Offset_1_AdMetadata_FlatBufferBuilder_StringOffset_AdPlacementSource_StringOffset_Offset_1_AdContentDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670794);
                NativeMethodInfoPtr_AddCampaignId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670795);
                NativeMethodInfoPtr_AddPlacementSource_Public_Static_Void_FlatBufferBuilder_AdPlacementSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670796);
                NativeMethodInfoPtr_AddSelectionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670797);
                NativeMethodInfoPtr_AddContentDetails_Public_Static_Void_FlatBufferBuilder_Offset_1_AdContentDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670798);
                NativeMethodInfoPtr_EndAdMetadata_Public_Static_Offset_1_AdMetadata_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr, 100670799);
                }

                /// <summary>
                /// Wraps an existing native object, such as a box returned from a native call.
                /// </summary>
                public AdMetadata(System.IntPtr pointer) : base(pointer){}
                /// <summary>
                /// Allocates a new native object of this class without running any native
                /// initializer.
                /// </summary>
                public AdMetadata() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdMetadata>.NativeClassPtr)){}
		/// <summary>
		/// Exposes a copy of the struct's embedded FlatBuffers Table.
		/// </summary>
		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				System.IntPtr fieldPtr = NativeFieldInfoPtr___p;
				// The runtime supplies the field's offset inside the native object.
				var offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldPtr);
				// Adds that offset to the object pointer to reach the field's bytes.
				System.IntPtr intPtr = (System.IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
				// Boxing copies those bytes into a new Table, so later changes to either side are
				// not shared.
				return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}
    }
}
