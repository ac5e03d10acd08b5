/*
 * Wraps the native client content table struct. The static constructor resolves the class, the __p
 * field and the builder method handles once. Building ends with EndClientContent, whose Offset is
 * then passed with the same builder to FinishClientContentBuffer to finish the buffer. Both static
 * wrappers pack their arguments into a stack array of pointers and call through
 * il2cpp_runtime_invoke. Each then rethrows any native exception before returning.
 */
using System;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed class ClientContent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for __p; its offset locates the table inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handles for the native create, add, end and finish steps, each looked up by metadata
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;

        private static readonly nint NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;

        private static readonly nint NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;

        static ClientContent()
        {
            // Resolved first, because every later lookup passes this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "ClientContent");
            // Initialises native static state before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100664942);
            NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100664943);
            NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100664944);
            NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100664945);
            NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100664946);
            NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100664947);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568544, XrefRangeEnd = 568547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.ClientContent> EndClientContent(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exception = default(IntPtr);
            // A single argument slot holding the builder's object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static call, so no instance is passed, and the result points to the boxed Offset.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out exception);
            // A native exception is rethrown here, before any Offset is built from the result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.ClientContent>(intPtr2);
        }

        /// <summary>
        /// Expected order: first EndClientContent, then this method with the same builder and the
        /// offset that call returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(22)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FinishClientContentBuffer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.ClientContent> offset)
        {
            IntPtr exception = default(IntPtr);
            // Two slots: the builder pointer, then a pointer to the offset's raw value. Slot 1
            // sits one pointer width past the start, for example 8 bytes in a 64-bit process. It
            // holds the unboxed Offset data because value-type arguments are passed as a pointer
            // to their raw bytes, not as the box.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(IntPtr*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
            // The native finish step returns nothing, so only the exception is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0, (IntPtr)0, (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ClientContent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zero-filled boxed instance; no native constructor runs here.
        /// </summary>
        public ClientContent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientContent>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object pointer plus the native offset of __p within the
                // box.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table found at that address and wraps it for managed callers.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
