/*
 * Managed wrappers over two native IL2CPP value types built from a FlatBuffers schema: a server
 * socket message and a banned-user record. Each static constructor resolves the native class by
 * assembly, namespace and name, then runs its class initializer. It then looks up the field handle
 * by name and the method handles by metadata token, storing them in static fields. Every wrapper
 * member passes its stored handle to il2cpp_runtime_invoke, with the unboxed instance as target
 * for instance members and IntPtr.Zero for static ones. It then rethrows any captured native
 * exception and converts the raw result. Messages are read with GetRootAsServerMessage followed by
 * the getters, and written with CreatePayloadVector, EndServerMessage and
 * FinishServerMessageBuffer on one FlatBufferBuilder.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket {
    /// <summary>
    /// Wraps a boxed native struct. The managed object holds a pointer to the boxed IL2CPP object,
    /// and instance members unbox it so native code receives the address of the struct data as its
    /// `this`.
    /// </summary>
    public sealed class ServerMessage : Il2CppSystem.ValueType {
        /// <summary>
        /// Native handle for the __p field, used only to ask IL2CPP for that field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Each handle below is assigned once by the static constructor and then read by the
        /// wrapper whose name it carries, so no wrapper can run before the lookups are done.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRootAsServerMessage_Public_Static_ServerMessage_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_GetRootAsServerMessage_Public_Static_ServerMessage_ByteBuffer_ServerMessage_0;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_ServerMessage_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ServerServiceType_0;
        private static readonly nint NativeMethodInfoPtr_GetPayloadArray_Public_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_CreateServerMessage_Public_Static_Offset_1_ServerMessage_FlatBufferBuilder_StringOffset_ServerServiceType_VectorOffset_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ServerServiceType_0;
        private static readonly nint NativeMethodInfoPtr_AddPayload_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        private static readonly nint NativeMethodInfoPtr_CreatePayloadVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_AddSequence_Public_Static_Void_FlatBufferBuilder_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_EndServerMessage_Public_Static_Offset_1_ServerMessage_FlatBufferBuilder_0;
        private static readonly nint NativeMethodInfoPtr_FinishServerMessageBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ServerMessage_0;
        
        // Field
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // The field offset is added to the boxed object's address rather than to the
                // unboxed data, so the result points straight at the Table stored inside this
                // message.
                var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table found at that address is boxed into a new native object of the Table
                // class and wrapped, so the getter returns a Table wrapper rather than a raw
                // pointer.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ServerMessage GetRootAsServerMessage(Il2CppGoogle.FlatBuffers.ByteBuffer _bb) {
            // One stack slot holds the single native argument. Il2CppObjectBaseToPtr is used
            // rather than the NotNull variant, so a null buffer reaches native code as a zero
            // pointer.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            var exc = IntPtr.Zero;
            // Static native methods take IntPtr.Zero as their target. The return value is the
            // boxed ServerMessage struct that was read from the buffer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerMessage_Public_Static_ServerMessage_ByteBuffer_0, IntPtr.Zero, (void**) args, out exc);
            // Any exception thrown natively is only captured in exc; this call turns it into a
            // managed exception before ret is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result pointer is wrapped directly, without unboxing, so the caller gets a
            // wrapper over a separate native object.
            return new ServerMessage(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ServerMessage GetRootAsServerMessage(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, ServerMessage obj) {
            // Two argument slots are needed: the buffer, then the struct to fill.
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            // A value-type argument is passed by the address of its unboxed data, which is how
            // native code receives the struct it writes into.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerMessage_Public_Static_ServerMessage_ByteBuffer_ServerMessage_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ServerMessage(ret);
        }
        
        /// <summary>
        /// Like the other getters, this reads nothing in managed memory; each access makes a fresh
        /// native call on the unboxed struct.
        /// </summary>
        public unsafe string Id {
            [Il2CppInterop.Common.Attributes.CallerCount(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 561704 + 637, XrefRangeStart = 561990, XrefRangeEnd = 561704 + 637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var exc = IntPtr.Zero;
                // An instance call takes the unboxed struct address as its target and null for the
                // argument array, since the getter has no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(ret);
            } }

        public unsafe ServerServiceType Type {
            [Il2CppInterop.Common.Attributes.CallerCount(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564189 + 80, XrefRangeStart = 564190, XrefRangeEnd = 564189 + 80, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var exc = IntPtr.Zero;
                // The native getter returns the enum value boxed, so the result must be unboxed
                // before it can be read.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ServerServiceType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is read by dereferencing the unboxed data as ServerServiceType.
                return *(ServerServiceType*) IL2CPP.il2cpp_object_unbox(ret);
            } }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568485, RefRangeEnd = 568487 + 1, XrefRangeStart = 568482, XrefRangeEnd = 568484 + 1, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetPayloadArray() {
            var exc = IntPtr.Zero;
            // The native method returns a managed-heap byte array holding the message's payload.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPayloadArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies the
            // Il2CppStructArray<byte> wrapper for that native array.
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result0);
        }

        public unsafe uint Sequence {
            [Il2CppInterop.Common.Attributes.CallerCount(34)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563029 + 35, XrefRangeStart = 563030, XrefRangeEnd = 563029 + 35, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var exc = IntPtr.Zero;
                // Same pattern as Type: invoke on the unboxed struct, then read the boxed result.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sequence_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed UInt32 is unboxed and dereferenced to produce the plain uint.
                return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
            } }

        /// <summary>
        /// Writes the payload bytes into the builder as a vector. Under FlatBuffers rules, a vector
        /// must be created before the table that refers to it is started.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568460, RefRangeEnd = 568465 + 1, XrefRangeStart = 568460, XrefRangeEnd = 568465 + 1, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreatePayloadVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data) {
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The byte array is passed as its native array pointer; the bytes themselves are not
            // converted.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePayloadVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // VectorOffset comes back boxed and is read by value from the unboxed data, unlike the
            // Offset<ServerMessage> returned by EndServerMessage.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568498, XrefRangeEnd = 568500 + 1, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<ServerMessage> EndServerMessage(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndServerMessage_Public_Static_Offset_1_ServerMessage_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Offset<ServerMessage> pointer is wrapped as an object rather than
            // dereferenced, so later calls must unbox it again, as FinishServerMessageBuffer does.
            return new Il2CppGoogle.FlatBuffers.Offset<ServerMessage>(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(22)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568054 + 23, XrefRangeStart = 568055, XrefRangeEnd = 568054 + 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FinishServerMessageBuffer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ServerMessage> offset) {
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The offset wrapper is unboxed so the native method receives the Offset struct by
            // value address.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
            var exc = IntPtr.Zero;
            // The return value is ignored because the native method returns void; only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishServerMessageBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ServerMessage_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native ServerMessage object that is already boxed, such as the result
        /// of GetRootAsServerMessage.
        /// </summary>
        public ServerMessage(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new boxed native ServerMessage of this class for managed code to pass
        /// around.
        /// </summary>
        public ServerMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr)) {}
        /// <summary>
        /// Runs once, before any member of the class is used. The class pointer has to be set first
        /// because every later lookup and il2cpp_object_new depends on it.
        /// </summary>
        static ServerMessage() {
            Il2CppClassPointerStore<ServerMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket", "ServerMessage");
            // Runs the native class's static initializer so that native methods invoked later find
            // it ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, "__p");
            // Methods are found by metadata token within this class rather than by name, so each
            // number must match the assembly that is loaded at runtime.
            NativeMethodInfoPtr_GetRootAsServerMessage_Public_Static_ServerMessage_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_GetRootAsServerMessage_Public_Static_ServerMessage_ByteBuffer_ServerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr___assign_Public_ServerMessage_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664913);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664914);
            NativeMethodInfoPtr_get_Type_Public_get_ServerServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_GetPayloadArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664916);
            NativeMethodInfoPtr_get_Sequence_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_CreateServerMessage_Public_Static_Offset_1_ServerMessage_FlatBufferBuilder_StringOffset_ServerServiceType_VectorOffset_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664918);
            NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664919);
            NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ServerServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664920);
            NativeMethodInfoPtr_AddPayload_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr_CreatePayloadVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664922);
            NativeMethodInfoPtr_AddSequence_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr_EndServerMessage_Public_Static_Offset_1_ServerMessage_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr_FinishServerMessageBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ServerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMessage>.NativeClassPtr, 100664925);
        }
    }
}

namespace Il2Cppfbs.networking.socket.world {
    /// <summary>
    /// Same wrapper pattern applied to a table with a single nested field, exposed as a nullable
    /// User.
    /// </summary>
    public sealed class BannedUser : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_BannedUser_Int32_ByteBuffer_0;
        /// <summary>
        /// This is the only handle in this class that a member reads; the two before it are
        /// resolved but are not used by any wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

        // Field
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // Same offset arithmetic as ServerMessage.__p, applied to this class's own field
                // handle.
                var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns the nested User table as an Il2CppSystem.Nullable, so callers should check
        /// HasValue before reading Value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> User {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568507, RefRangeEnd = 568507 + 1, XrefRangeStart = 568501, XrefRangeEnd = 568506 + 1, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var exc = IntPtr.Zero;
                // The getter takes no arguments and runs on the unboxed struct data, like the
                // ServerMessage getters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Nullable result is wrapped as an object rather than unboxed.
                return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(ret);
            } }
        
        public BannedUser(IntPtr pointer) : base(pointer) {}
        public BannedUser() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BannedUser>.NativeClassPtr)) {}
        /// <summary>
        /// Same initialization order as ServerMessage: class pointer, class init, field lookup,
        /// then method tokens.
        /// </summary>
        static BannedUser() {
            Il2CppClassPointerStore<BannedUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "BannedUser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannedUser>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannedUser>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedUser>.NativeClassPtr, 100664926);
            NativeMethodInfoPtr___assign_Public_BannedUser_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedUser>.NativeClassPtr, 100664927);
            // Resolved last, and only read by the User getter.
            NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedUser>.NativeClassPtr, 100664928);
        }
    }
}
