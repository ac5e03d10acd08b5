/*
 * Wraps the native SetBirthdayRequest FlatBuffers table, whose builder handles cover a user id and
 * a birthday, each passed as a string offset. The static constructor binds the class, __p and the
 * method handles by token, once. The __p getter copies out the embedded Table.
 * EndSetBirthdayRequest finishes the table in a builder through a static native call and returns
 * the typed offset.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed class SetBirthdayRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle the __p getter uses to ask the runtime for the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Create takes the builder and two string offsets. In FlatBuffers, the strings have to be
        /// written to the same builder before the table that refers to them is started.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSetBirthdayRequest_Public_Static_Offset_1_SetBirthdayRequest_FlatBufferBuilder_StringOffset_StringOffset_0;
        /// <summary>
        /// Add handles each set one string field of a table being built, and End closes that table.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddBirthday_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSetBirthdayRequest_Public_Static_Offset_1_SetBirthdayRequest_FlatBufferBuilder_0;
        
        static SetBirthdayRequest()
        {
            // Binds the wrapper to the native class by assembly, namespace and name; each later
            // lookup depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBirthdayRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetBirthdayRequest");
            // Native static initialisation runs before any member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBirthdayRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBirthdayRequest>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, so each handle points at one exact method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBirthdayRequest>.NativeClassPtr, 100665758);
            NativeMethodInfoPtr_CreateSetBirthdayRequest_Public_Static_Offset_1_SetBirthdayRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBirthdayRequest>.NativeClassPtr, 100665759);
            NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBirthdayRequest>.NativeClassPtr, 100665760);
            NativeMethodInfoPtr_AddBirthday_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBirthdayRequest>.NativeClassPtr, 100665761);
            NativeMethodInfoPtr_EndSetBirthdayRequest_Public_Static_Offset_1_SetBirthdayRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBirthdayRequest>.NativeClassPtr, 100665762);
        }
        
        /// <summary>
        /// Reads the embedded Table at the object address plus the runtime offset of __p, and
        /// returns it as a new boxed copy.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                System.IntPtr result;
                *(&result) = (System.IntPtr)(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (uint)((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetBirthdayRequest.NativeFieldInfoPtr___p)));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, *(&result)));
            }
        }
        
        /// <summary>
        /// Closes the table that the builder is holding and returns its typed offset. In the
        /// FlatBuffers pattern this follows the Add calls for the user id and birthday.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571003, XrefRangeEnd = 571007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<SetBirthdayRequest> EndSetBirthdayRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            System.IntPtr intPtr = default;
            // One stack-allocated argument slot holds the builder pointer, and it is valid only
            // for this call.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)builder);
            // The method is static, so the instance pointer is IntPtr.Zero.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetBirthdayRequest.NativeMethodInfoPtr_EndSetBirthdayRequest_Public_Static_Offset_1_SetBirthdayRequest_FlatBufferBuilder_0, (System.IntPtr)System.IntPtr.Zero, (void**)ptr, out intPtr);
            // A native exception is rethrown here, before the result pointer is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Offset returned by the runtime is adopted by the generic wrapper.
            return new Il2CppGoogle.FlatBuffers.Offset<SetBirthdayRequest>(result);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating.
        /// </summary>
        public SetBirthdayRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of this class.
        /// </summary>
        public SetBirthdayRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBirthdayRequest>.NativeClassPtr))
        {
        }
    }
}
