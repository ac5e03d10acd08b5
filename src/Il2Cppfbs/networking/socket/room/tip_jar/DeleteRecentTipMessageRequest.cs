/*
 * Wraps a native FlatBuffers table for a request that deletes a recent tip message, so managed
 * code can finish building one. The static constructor looks the class up by assembly, namespace
 * and name, runs its native initialization, and caches the handles that later calls need.
 * EndDeleteRecentTipMessageRequest forwards a builder to native code and wraps the returned
 * offset. __p copies the embedded Table out of the native object.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.room.tip_jar
{
    public sealed class DeleteRecentTipMessageRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle whose offset locates the Table inside the boxed native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateDeleteRecentTipMessageRequest_Public_Static_Offset_1_DeleteRecentTipMessageRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRecentTipId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndDeleteRecentTipMessageRequest_Public_Static_Offset_1_DeleteRecentTipMessageRequest_FlatBufferBuilder_0;

        /// <summary>
        /// The stored class pointer is shared with the parameterless constructor and with Offset
        /// and boxing code. The handles resolved after it stay fixed for the life of the process.
        /// </summary>
        static DeleteRecentTipMessageRequest()
        {
            Il2CppClassPointerStore<DeleteRecentTipMessageRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "DeleteRecentTipMessageRequest");
            System.IntPtr classPtr = Il2CppClassPointerStore<DeleteRecentTipMessageRequest>.NativeClassPtr;
            // Native static initialization has to finish before method handles are used for calls.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667464);
            NativeMethodInfoPtr_CreateDeleteRecentTipMessageRequest_Public_Static_Offset_1_DeleteRecentTipMessageRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667465);
            NativeMethodInfoPtr_AddRecentTipId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667466);
            NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667467);
            NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667468);
            NativeMethodInfoPtr_EndDeleteRecentTipMessageRequest_Public_Static_Offset_1_DeleteRecentTipMessageRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667469);
        }

        // Constructors
        public DeleteRecentTipMessageRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh boxed native instance without invoking any native constructor.
        /// </summary>
        public DeleteRecentTipMessageRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteRecentTipMessageRequest>.NativeClassPtr))
        {
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575140, XrefRangeEnd = 575144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<DeleteRecentTipMessageRequest> EndDeleteRecentTipMessageRequest(FlatBufferBuilder builder)
        {
            // One pointer per native parameter. The builder is converted without a null check, so
            // a null builder is passed as zero.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            System.IntPtr exception = System.IntPtr.Zero;
            // Static call, so no receiver is given. Exceptions are captured through the out
            // parameter rather than unwinding through native frames.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDeleteRecentTipMessageRequest_Public_Static_Offset_1_DeleteRecentTipMessageRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only meaningful after this request's fields were added to the same builder whose
            // table is being ended.
            return new Offset<DeleteRecentTipMessageRequest>(result);
        }

        // Fields
        public unsafe Table __p
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset includes the object header, so it is added to the boxed
                // object's own address.
                System.IntPtr fieldAddress = (System.IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The returned Table is a boxed copy, not a live view.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
