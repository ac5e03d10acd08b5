/*
 * Binds a managed wrapper to a native value type that holds a single partner-id string, and
 * exposes that type's finishing step and its embedded table. The static constructor resolves the
 * class by assembly, namespace and name, initializes it, and stores the field handle and method
 * handles it later uses. EndStartTradeRequest hands a builder to the native static method and
 * wraps the returned offset. The __p getter computes the field's address inside the boxed instance
 * and boxes a copy of the table found there.
 */
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class StartTradeRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handle for the __p field. The getter converts it into a byte offset within the
        /// boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Each method handle is set only in the static constructor and is read-only afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateStartTradeRequest_Public_Static_Offset_1_StartTradeRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndStartTradeRequest_Public_Static_Offset_1_StartTradeRequest_FlatBufferBuilder_0;
        static StartTradeRequest()
        {
            // The class pointer is stored before anything else, because the field and method
            // lookups below, and the parameterless constructor, all read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "StartTradeRequest");
            // Initializes the native class's static state before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest>.NativeClassPtr);
            StartTradeRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest>.NativeClassPtr, "__p");
            // These lookups go by metadata token, which must agree with the assembly loaded at
            // runtime.
            StartTradeRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest>.NativeClassPtr, 100668269);
            StartTradeRequest.NativeMethodInfoPtr_CreateStartTradeRequest_Public_Static_Offset_1_StartTradeRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest>.NativeClassPtr, 100668270);
            StartTradeRequest.NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest>.NativeClassPtr, 100668271);
            StartTradeRequest.NativeMethodInfoPtr_EndStartTradeRequest_Public_Static_Offset_1_StartTradeRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest>.NativeClassPtr, 100668272);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577181, XrefRangeEnd = 577184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest> EndStartTradeRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Set by the invoke to a native exception pointer if the method throws. Otherwise it
            // stays zero.
            IntPtr exc = default;
            // One stack slot holds the builder pointer, the method's only argument, in the
            // argument-array form the invoke expects.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // There is no instance for a static method, so IntPtr.Zero is passed in its place.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StartTradeRequest.NativeMethodInfoPtr_EndStartTradeRequest_Public_Static_Offset_1_StartTradeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)param, out exc);
            // Converts a native exception into a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw returned pointer becomes a typed offset for this table.
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest>(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public StartTradeRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance. This depends on the class pointer set in the static
        /// constructor.
        /// </summary>
        public StartTradeRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeRequest>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address is the object pointer plus the runtime's offset for __p. The NotNull
                // form throws if this wrapper has no native object.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartTradeRequest.NativeFieldInfoPtr___p));
                // The boxing step copies the table bytes into a new object, so edits to the
                // returned Table stay local to it.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
