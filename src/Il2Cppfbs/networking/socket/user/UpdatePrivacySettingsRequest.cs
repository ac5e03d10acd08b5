/*
 * Lets managed code write a privacy-settings update request as a native FlatBuffers table through
 * a FlatBufferBuilder. The static constructor runs once and resolves the native class, its "__p"
 * field and the method pointers. Each wrapper then packs its arguments into a stack array of
 * native pointers, calls the resolved method through the runtime, rethrows any native exception
 * and converts the boxed result. The updated-fields vector is written with
 * CreateUpdatedFieldsVector before the table is begun, because FlatBuffers allows no nested writes
 * inside an open table. EndUpdatePrivacySettingsRequest closes the table and returns its offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Wraps a pointer to a boxed native instance of the struct. Because it derives from the
    /// runtime's ValueType wrapper, the instance data sits behind the box header, and instance
    /// calls must unbox it first.
    /// </summary>
    public sealed class UpdatePrivacySettingsRequest : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the "__p" field; the __p getter uses it to look up the field's byte
        /// offset inside the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Native method handles, filled by metadata token in the static constructor. They stay
        /// zero until that constructor has run, and the language runs it before any static member
        /// or instance of this type is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateUpdatePrivacySettingsRequest_Public_Static_Offset_1_UpdatePrivacySettingsRequest_FlatBufferBuilder_VectorOffset_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUpdatedFields_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateUpdatedFieldsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_PrivacySettingsField_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddContactSyncEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFriendsCanFindMe_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndUpdatePrivacySettingsRequest_Public_Static_Offset_1_UpdatePrivacySettingsRequest_FlatBufferBuilder_0;
        
        /// <summary>
        /// Sets the class pointer first, because every field and method lookup below takes it as
        /// the owner.
        /// </summary>
        static UpdatePrivacySettingsRequest()
        {
            Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdatePrivacySettingsRequest");
            // Initialises the native class, running its native static initialiser, before any
            // handle fetched below is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr);
            UpdatePrivacySettingsRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr, "__p");
            // The lookups go by metadata token rather than by name, so these numbers are tied to
            // the exact assembly that is loaded.
            UpdatePrivacySettingsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr, 100665888);
            UpdatePrivacySettingsRequest.NativeMethodInfoPtr_CreateUpdatePrivacySettingsRequest_Public_Static_Offset_1_UpdatePrivacySettingsRequest_FlatBufferBuilder_VectorOffset_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr, 100665889);
            UpdatePrivacySettingsRequest.NativeMethodInfoPtr_AddUpdatedFields_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr, 100665890);
            UpdatePrivacySettingsRequest.NativeMethodInfoPtr_CreateUpdatedFieldsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_PrivacySettingsField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr, 100665891);
            UpdatePrivacySettingsRequest.NativeMethodInfoPtr_AddContactSyncEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr, 100665892);
            UpdatePrivacySettingsRequest.NativeMethodInfoPtr_AddFriendsCanFindMe_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr, 100665893);
            UpdatePrivacySettingsRequest.NativeMethodInfoPtr_EndUpdatePrivacySettingsRequest_Public_Static_Offset_1_UpdatePrivacySettingsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr, 100665894);
        }

        /// <summary>
        /// Writes the array of field values as a FlatBuffers vector in the builder and returns the
        /// vector's offset. Like any vector, it has to be written before the table that refers to
        /// it is begun.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 568460, RefRangeEnd = 568466, XrefRangeStart = 568460, XrefRangeEnd = 568466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateUpdatedFieldsVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PrivacySettingsField> data)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Two-slot argument block: slot 0 gets the builder's native object pointer and slot 1
            // the native array pointer, in parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            *(IntPtr*)((nuint)(IntPtr)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            // A zero instance pointer is passed because the method is static; a native exception
            // comes back through exceptionPtr.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdatePrivacySettingsRequest.NativeMethodInfoPtr_CreateUpdatedFieldsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_PrivacySettingsField_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below never
            // runs after a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The result arrives boxed; unboxing yields a pointer to the raw VectorOffset, which
            // is dereferenced to return a managed copy.
            return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Closes the table open in the builder and returns its offset, typed to this request. It
        /// takes only the builder, so every field must already have been added to that same
        /// builder.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571220, XrefRangeEnd = 571223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<UpdatePrivacySettingsRequest> EndUpdatePrivacySettingsRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdatePrivacySettingsRequest.NativeMethodInfoPtr_EndUpdatePrivacySettingsRequest_Public_Static_Offset_1_UpdatePrivacySettingsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unlike the vector method, this hands the boxed result pointer straight to the Offset
            // wrapper's pointer constructor instead of unboxing and copying it.
            return new global::Il2CppGoogle.FlatBuffers.Offset<UpdatePrivacySettingsRequest>(result);
        }

        /// <summary>
        /// Wraps an existing native boxed instance; nothing is allocated.
        /// </summary>
        public UpdatePrivacySettingsRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native boxed instance of the class for this wrapper.
        /// </summary>
        public UpdatePrivacySettingsRequest()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePrivacySettingsRequest>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the embedded FlatBuffers Table value, which holds this table's buffer and
        /// position.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is counted from the start of the boxed object, header included,
                // so it is added to the object pointer itself and not to the unboxed data.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdatePrivacySettingsRequest.NativeFieldInfoPtr___p)));
                // Boxing the bytes at that address yields a new Table object, so the returned
                // value is a snapshot; changing it does not write back into this request.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
