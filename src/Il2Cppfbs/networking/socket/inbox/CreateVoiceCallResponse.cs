/*
 * Wraps a native FlatBuffers response table so its values can be read from managed code. The
 * static constructor caches the class, field and getter pointers. Call and VoiceToken invoke the
 * native property getters on this instance's unboxed data and convert the results, and __p reads
 * the underlying table handle.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class CreateVoiceCallResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0;
        
        static CreateVoiceCallResponse()
        {
            Il2CppClassPointerStore<CreateVoiceCallResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "CreateVoiceCallResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateVoiceCallResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateVoiceCallResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateVoiceCallResponse>.NativeClassPtr, 100667962);
            NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateVoiceCallResponse>.NativeClassPtr, 100667963);
            NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateVoiceCallResponse>.NativeClassPtr, 100667964);
        }
        
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall> Call
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 576306, RefRangeEnd = 576307, XrefRangeStart = 576300, XrefRangeEnd = 576306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call is made only for its null check, so a wrapper without a native
                // object stops here before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                // Instance methods of a value type take a pointer to the unboxed data, so the
                // boxed object is unboxed before the call. Null is passed for the arguments
                // because the getter takes none.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Wraps the returned native pointer as a Nullable<VoiceCall>, which callers
                // inspect before reading the call.
                return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall>(intPtr);
            }
        }
        
        public unsafe string VoiceToken
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native string is converted into a new managed string and handed to the
                // caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public CreateVoiceCallResponse(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, using the class pointer cached by the
        /// static constructor.
        /// </summary>
        public CreateVoiceCallResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateVoiceCallResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // The offset is measured from the object start, header included, so it is added to
                // the boxed object's address rather than to its unboxed data.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table value at that address into a new object, so the result
                // is a snapshot of the field.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
