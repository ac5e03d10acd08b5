/*
 * Gives managed code read access to a native FlatBuffers response table that carries privacy
 * settings. The static constructor resolves the native class, its "__p" field and the accessor's
 * method pointer. The Privacy getter then calls the native accessor on this instance's raw struct
 * data and wraps the boxed nullable result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Wraps a pointer to a boxed native instance; its struct data lies past the box header.
    /// </summary>
    public sealed class UpdatePrivacySettingsResponse : global::Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Privacy_Public_get_Nullable_1_PrivacySettings_0;
        
        static UpdatePrivacySettingsResponse()
        {
            // The class pointer must be stored before the field and method lookups below, which
            // use it as their owner.
            Il2CppClassPointerStore<UpdatePrivacySettingsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdatePrivacySettingsResponse");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePrivacySettingsResponse>.NativeClassPtr);
            UpdatePrivacySettingsResponse.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePrivacySettingsResponse>.NativeClassPtr, "__p");
            UpdatePrivacySettingsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrivacySettingsResponse>.NativeClassPtr, 100665895);
            UpdatePrivacySettingsResponse.NativeMethodInfoPtr_get_Privacy_Public_get_Nullable_1_PrivacySettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePrivacySettingsResponse>.NativeClassPtr, 100665896);
        }

        /// <summary>
        /// Reads the privacy settings from the response table through the native accessor.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.PrivacySettings> Privacy
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 571229, RefRangeEnd = 571230, XrefRangeStart = 571223, XrefRangeEnd = 571229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // The getter takes no parameters, so a null argument block is passed.
                IntPtr* args = (IntPtr*)0;
                // An instance method on a value type takes a pointer to the unboxed struct data as
                // its instance, so the box is unwrapped first. Passing the box pointer would shift
                // every field read by the header size.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdatePrivacySettingsResponse.NativeMethodInfoPtr_get_Privacy_Public_get_Nullable_1_PrivacySettings_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed Nullable result is wrapped without unboxing; in FlatBuffers' C#
                // accessors, an empty Nullable stands for a field absent from the buffer.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.PrivacySettings>(result);
            }
        }

        public UpdatePrivacySettingsResponse(IntPtr pointer)
            : base(pointer)
        {
        }

        public UpdatePrivacySettingsResponse()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePrivacySettingsResponse>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the embedded Table value that locates this response inside its buffer.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the header-inclusive field offset to the boxed object pointer, not to the
                // unboxed data.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdatePrivacySettingsResponse.NativeFieldInfoPtr___p)));
                // Boxes a copy of the field's bytes, so later changes to the result do not reach
                // this response.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
