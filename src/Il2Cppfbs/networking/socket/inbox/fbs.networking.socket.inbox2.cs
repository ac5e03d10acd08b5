/*
 * Lets managed code finish a native FlatBuffers request table.
 * EndSearchInviteVoiceCallUsersRequest passes a FlatBufferBuilder to a native static method and
 * wraps the result as a typed Offset. The static constructor resolves the native class, its __p
 * field and the method handles once, and every later call reuses them. The __p property reads the
 * table field out of the native object by its runtime offset. The constructors either wrap an
 * existing native object or allocate a new one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class SearchInviteVoiceCallUsersRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the __p field; the __p getter uses it only to ask the runtime for the
        /// field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Native method handles, each looked up by metadata token in the static constructor;
        /// EndSearchInviteVoiceCallUsersRequest calls its native target through one of these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSearchInviteVoiceCallUsersRequest_Public_Static_Offset_1_SearchInviteVoiceCallUsersRequest_FlatBufferBuilder_StringOffset_StringOffset_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSearchInviteVoiceCallUsersRequest_Public_Static_Offset_1_SearchInviteVoiceCallUsersRequest_FlatBufferBuilder_0;
        /// <summary>
        /// C# runs this before any static method or constructor of the class is used, so the
        /// handles are set before EndSearchInviteVoiceCallUsersRequest reads one. The class pointer
        /// is stored first because every later lookup takes it.
        /// </summary>
        static SearchInviteVoiceCallUsersRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SearchInviteVoiceCallUsersRequest");
            // Initialises the native class's static state before handles are looked up or the
            // native static method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr, 100668161);
            NativeMethodInfoPtr_CreateSearchInviteVoiceCallUsersRequest_Public_Static_Offset_1_SearchInviteVoiceCallUsersRequest_FlatBufferBuilder_StringOffset_StringOffset_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr, 100668162);
            NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr, 100668163);
            NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr, 100668164);
            NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr, 100668165);
            NativeMethodInfoPtr_EndSearchInviteVoiceCallUsersRequest_Public_Static_Offset_1_SearchInviteVoiceCallUsersRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr, 100668166);
        }

        /// <summary>
        /// Closes the table the builder is currently building, following the FlatBuffers builder
        /// pattern, by calling the native static method with builder as its only argument. The
        /// returned Offset marks the finished table in the builder's buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576771, XrefRangeEnd = 576775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<SearchInviteVoiceCallUsersRequest> EndSearchInviteVoiceCallUsersRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            // One stack slot holds the builder's native pointer, because il2cpp_runtime_invoke
            // reads the call's arguments from an array of pointers.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            // The instance pointer is zero because the native target is a static method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSearchInviteVoiceCallUsersRequest_Public_Static_Offset_1_SearchInviteVoiceCallUsersRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)param, out exc);
            // Turns a reported native exception into a managed one before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native result pointer is passed unchanged to the managed Offset wrapper's
            // constructor.
            return new Il2CppGoogle.FlatBuffers.Offset<SearchInviteVoiceCallUsersRequest>(ret);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public SearchInviteVoiceCallUsersRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class stored by the static constructor, which C#
        /// runs before this constructor.
        /// </summary>
        public SearchInviteVoiceCallUsersRequest() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchInviteVoiceCallUsersRequest>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only view of the FlatBuffers Table held in the native __p field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime's field offset to the object pointer, which gives the address
                // of __p inside the native object.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the struct at that address as a native Table and wraps the boxed object in
                // the managed Table type.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
