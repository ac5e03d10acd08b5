/*
 * Binds a managed wrapper to a native value type in the runtime's model assembly, and exposes that
 * type's build-finishing step and its embedded table. The static constructor resolves and
 * initializes the class, then looks up one field handle by name and the method handles by metadata
 * token. The other members depend on these handles. EndSetTraderStateRequest passes a builder to
 * the native static method and wraps the offset it returns. __p reads the table directly from the
 * boxed instance's memory.
 */
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class SetTraderStateRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handle for the native __p field. The __p getter asks the runtime for this
        /// field's byte offset inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// The method handles below are assigned once, in the static constructor, and are read-only
        /// after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateSetTraderStateRequest_Public_Static_Offset_1_SetTraderStateRequest_FlatBufferBuilder_StringOffset_TraderState_0;
        private static readonly nint NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddState_Public_Static_Void_FlatBufferBuilder_TraderState_0;
        private static readonly nint NativeMethodInfoPtr_EndSetTraderStateRequest_Public_Static_Offset_1_SetTraderStateRequest_FlatBufferBuilder_0;
        static SetTraderStateRequest()
        {
            // The class pointer must be stored first. Every lookup after it, and the parameterless
            // constructor, reads it back from this store, which is keyed by the wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SetTraderStateRequest");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>.NativeClassPtr);
            SetTraderStateRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>.NativeClassPtr, "__p");
            // Handles are fetched by metadata token, so these numbers must match the assembly that
            // is actually loaded at runtime.
            SetTraderStateRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>.NativeClassPtr, 100668262);
            SetTraderStateRequest.NativeMethodInfoPtr_CreateSetTraderStateRequest_Public_Static_Offset_1_SetTraderStateRequest_FlatBufferBuilder_StringOffset_TraderState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>.NativeClassPtr, 100668263);
            SetTraderStateRequest.NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>.NativeClassPtr, 100668264);
            SetTraderStateRequest.NativeMethodInfoPtr_AddState_Public_Static_Void_FlatBufferBuilder_TraderState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>.NativeClassPtr, 100668265);
            SetTraderStateRequest.NativeMethodInfoPtr_EndSetTraderStateRequest_Public_Static_Offset_1_SetTraderStateRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>.NativeClassPtr, 100668266);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577165, XrefRangeEnd = 577168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest> EndSetTraderStateRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr exc = default;
            // The native invoke takes an array of argument pointers. The builder is the only
            // argument, so a single slot is stack-allocated.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetTraderStateRequest.NativeMethodInfoPtr_EndSetTraderStateRequest_Public_Static_Offset_1_SetTraderStateRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)param, out exc);
            // This check runs before ret is wrapped, so a native failure surfaces as a managed
            // exception instead of a returned offset.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating.
        /// </summary>
        public SetTraderStateRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class. This relies on the static constructor
        /// having stored the class pointer.
        /// </summary>
        public SetTraderStateRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateRequest>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the object pointer plus the runtime's offset for __p. The
                // NotNull conversion throws for a wrapper with no native object instead of reading
                // near address zero.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetTraderStateRequest.NativeFieldInfoPtr___p));
                // Boxing copies the Table bytes at that address into a new object. The returned
                // Table is therefore a snapshot, and changing it does not change this instance.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
