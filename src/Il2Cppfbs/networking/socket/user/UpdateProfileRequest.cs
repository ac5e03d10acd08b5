/*
 * Lets managed code write a profile-update request as a native FlatBuffers table through a
 * FlatBufferBuilder. The static constructor resolves the native class, its "__p" field and one
 * method pointer per native helper, each by metadata token. The wrappers here pack their arguments
 * into a stack array of native pointers, invoke the resolved static method, rethrow any native
 * exception and convert the boxed result. The pose table, strings and social-links vector have to
 * be written to the builder before the request table is begun, since FlatBuffers forbids nested
 * writes inside an open table. AddPose then links the finished pose into the open table, and
 * EndUpdateProfileRequest closes the table and returns its offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Wraps a pointer to a boxed native instance; instance data lies past the box header, which
    /// matters for the __p getter below.
    /// </summary>
    public sealed class UpdateProfileRequest : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the "__p" field, used only to look up its byte offset inside the boxed
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Method handles stay zero until the static constructor has filled them; the language runs
        /// it before any static member or instance of this type is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateUpdateProfileRequest_Public_Static_Offset_1_UpdateProfileRequest_FlatBufferBuilder_StringOffset_Boolean_PrivacySetting_PrivacySetting_Boolean_Offset_1_Pose_VectorOffset_StringOffset_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBio_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHideNewsfeed_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddOnlinePrivacy_Public_Static_Void_FlatBufferBuilder_PrivacySetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCurrentRoomPrivacy_Public_Static_Void_FlatBufferBuilder_PrivacySetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHideCountry_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSocialLinks_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSocialLinksVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_SocialLink_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHideWishlist_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHideLooks_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndUpdateProfileRequest_Public_Static_Offset_1_UpdateProfileRequest_FlatBufferBuilder_0;
        
        /// <summary>
        /// Runs once per process, before first use of the type.
        /// </summary>
        static UpdateProfileRequest()
        {
            // Stored first, because the class-init call and every lookup below take this pointer
            // as their owner.
            Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateProfileRequest");
            // Runs the native class's static initialiser before any of its methods can be invoked
            // through the handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr);
            UpdateProfileRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, "__p");
            // Lookups go by metadata token, so these numbers bind the wrappers to the exact
            // assembly that is loaded.
            UpdateProfileRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665897);
            UpdateProfileRequest.NativeMethodInfoPtr_CreateUpdateProfileRequest_Public_Static_Offset_1_UpdateProfileRequest_FlatBufferBuilder_StringOffset_Boolean_PrivacySetting_PrivacySetting_Boolean_Offset_1_Pose_VectorOffset_StringOffset_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665898);
            UpdateProfileRequest.NativeMethodInfoPtr_AddBio_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665899);
            UpdateProfileRequest.NativeMethodInfoPtr_AddHideNewsfeed_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665900);
            UpdateProfileRequest.NativeMethodInfoPtr_AddOnlinePrivacy_Public_Static_Void_FlatBufferBuilder_PrivacySetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665901);
            UpdateProfileRequest.NativeMethodInfoPtr_AddCurrentRoomPrivacy_Public_Static_Void_FlatBufferBuilder_PrivacySetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665902);
            UpdateProfileRequest.NativeMethodInfoPtr_AddHideCountry_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665903);
            UpdateProfileRequest.NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665904);
            UpdateProfileRequest.NativeMethodInfoPtr_AddSocialLinks_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665905);
            UpdateProfileRequest.NativeMethodInfoPtr_CreateSocialLinksVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_SocialLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665906);
            UpdateProfileRequest.NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665907);
            UpdateProfileRequest.NativeMethodInfoPtr_AddHideWishlist_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665908);
            UpdateProfileRequest.NativeMethodInfoPtr_AddHideLooks_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665909);
            UpdateProfileRequest.NativeMethodInfoPtr_EndUpdateProfileRequest_Public_Static_Offset_1_UpdateProfileRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr, 100665910);
        }

        /// <summary>
        /// Stores the pose table's offset in the request table open in the builder. The pose must
        /// already be finished in that builder, because an offset can only point at data written
        /// earlier.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddPose(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.user.Pose> poseOffset)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Slot 0 gets the builder's object pointer. Slot 1 gets a pointer to the unboxed
            // Offset data, because value-type arguments reach the native method as the address of
            // their raw bytes, not as boxes.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            *(IntPtr*)((nuint)(IntPtr)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)poseOffset));
            // The method returns nothing, so the result pointer is ignored and only exceptionPtr
            // is checked.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateProfileRequest.NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            // Rethrows a native failure as a managed exception, so a failed add is never silently
            // skipped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Writes a vector of social-link table offsets and returns the vector's offset, to be
        /// added as the social-links field. Every link table must be finished before this call, and
        /// the vector must be written before the request table is begun.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(77)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateSocialLinksVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.user.SocialLink>> data)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Slot 1 holds one native array object pointer rather than the elements, so the array
            // carries its own length; an empty array gives an empty vector.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            *(IntPtr*)((nuint)(IntPtr)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            // A zero instance pointer marks a static call; failures come back through
            // exceptionPtr.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateProfileRequest.NativeMethodInfoPtr_CreateSocialLinksVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_SocialLink_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxes the VectorOffset result and dereferences it to return a managed copy.
            return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Finishes the request table open in the builder and returns its offset, typed to this
        /// request, so it can serve as the buffer's root or as a field of an enclosing table.
        /// Calling it without an open table leaves nothing valid to finish.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571247, XrefRangeEnd = 571250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<UpdateProfileRequest> EndUpdateProfileRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            // Only the builder is passed, since the builder itself tracks which table is open.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateProfileRequest.NativeMethodInfoPtr_EndUpdateProfileRequest_Public_Static_Offset_1_UpdateProfileRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Hands the boxed result pointer straight to the Offset wrapper's pointer constructor,
            // without unboxing or copying it.
            return new global::Il2CppGoogle.FlatBuffers.Offset<UpdateProfileRequest>(result);
        }

        /// <summary>
        /// Wraps an existing native boxed instance; nothing is allocated.
        /// </summary>
        public UpdateProfileRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native boxed instance of the class for this wrapper.
        /// </summary>
        public UpdateProfileRequest()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateProfileRequest>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the embedded FlatBuffers Table value, which holds this request's buffer and
        /// position.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The header-inclusive field offset is added to the boxed object pointer, not to
                // the unboxed data. Using the unboxed address would read past the field by the
                // header size.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateProfileRequest.NativeFieldInfoPtr___p)));
                // Boxes the bytes at that address into a new Table object, so the returned value
                // is a snapshot and edits to it do not reach this request.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
