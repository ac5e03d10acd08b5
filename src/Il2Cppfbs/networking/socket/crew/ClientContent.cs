/*
 * Binds the native ClientContent type in Highrise.Model.dll so managed code can call into it. The
 * static constructor resolves the class, runs its initialiser, then looks up the __p field handle
 * and six method pointers by metadata token. Only EndClientContent and FinishClientContentBuffer
 * are wrapped as callable methods. Each wrapper packs its arguments into a stack array, invokes
 * the static native method with a zero receiver, and rethrows any native exception. To finish a
 * message, end the table first, then pass the returned offset to FinishClientContentBuffer on the
 * same builder.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    /// <summary>
    /// Wrapper table holding a union of client content: a type tag plus an offset to the content
    /// table.
    /// </summary>
    public unsafe sealed class ClientContent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for __p; the __p getter uses it to ask the runtime for the field's byte
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// The method names spell out each native signature, so overloads with different parameter
        /// types get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;
        
        /// <summary>
        /// Tokens follow those of the crew types above; a changed assembly needs them all
        /// refreshed.
        /// </summary>
        static ClientContent()
        {
            // Must come first, since every later field and method lookup is made against this
            // class pointer.
            Il2CppClassPointerStore<ClientContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "ClientContent");
            // Runs the native class initialiser before any wrapper call can reach the class's
            // methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientContent>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, "__p");
            // The six tokens, 100669028 to 100669033, are consecutive and follow the order of the
            // field declarations. A token from a different build of the assembly resolves to some
            // other method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100669028);
            NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100669029);
            NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100669030);
            NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100669031);
            NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100669032);
            NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100669033);
        }
        
        /// <summary>
        /// Wraps an existing native pointer as is, without copying it. Native return values are
        /// wrapped this way.
        /// </summary>
        public ClientContent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance whose fields hold default values until the table is
        /// set up from a buffer.
        /// </summary>
        public ClientContent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientContent>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime-reported field offset to the object pointer to reach __p where
                // it is stored inline.
                IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxing copies the Table value, so changes to the returned Table are not written
                // back into this object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, addr));
            }
        }
        
        /// <summary>
        /// Ends the wrapper table; the content type and content offset should be added before this,
        /// since a union tag without its value is incomplete.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579028, XrefRangeEnd = 579031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.ClientContent> EndClientContent(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            // Builder pointer only. Unlike the offset in FinishClientContentBuffer, the builder
            // goes through no not-null check here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The method is static, so a zero receiver is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0, (IntPtr) 0, (void**) args, out exc);
            // Rethrows before wrapping, so a failed native call never yields an offset.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.ClientContent>(ret);
        }
        
        /// <summary>
        /// Writes the root and finishes the buffer; after this the builder holds a complete message
        /// and no further tables belong in it.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FinishClientContentBuffer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.ClientContent> offset)
        {
            IntPtr exc = default;
            // Two slots: the builder, then the offset's unboxed data, because the native method
            // takes the Offset by value. A null offset throws before the invoke.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
            // Static call again, so the receiver is zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0, (IntPtr) 0, (void**) args, out exc);
            // The native method returns void, so the invoke result is not used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
