/*
 * ClientMessage wraps a boxed native FlatBuffers table struct, reaching every member through
 * handles that the static constructor resolves once and that are read-only afterwards. The read
 * side starts with GetRootAsClientMessage, which turns a ByteBuffer into a message; Id, Type and
 * GetPayloadArray then call the native accessors on the unboxed data. The write side runs on one
 * FlatBufferBuilder. CreatePayloadVector adds the byte vector, EndClientMessage yields the table
 * offset, and FinishClientMessageBuffer takes that offset as the root. Each wrapper calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one before it touches the
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket
{
    // Namespace: fbs.networking.socket
    public sealed class ClientMessage : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each read yields a fresh boxed copy of the table, not a live view into this message.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p 
        { 
            get 
            {
                // Throws for a wrapper with no native object, before any pointer arithmetic is
                // done on it.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every read rather than cached, using the
                // field handle that the static constructor resolved.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // The field offset reported by the runtime already counts the object header, so
                // adding it to the boxed object's pointer gives the address of the embedded table
                // data.
                var rValueAddress = ptr + (int) offset;
                
                // Boxing copies the table at that address into a new native object, so changes
                // made through the returned wrapper do not reach this message's own field.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, rValueAddress));
            } 
        }
        
        /// <summary>
        /// Field handle for __p; within this class only the __p getter reads it, to get the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        /// <summary>
        /// The method handles from here down are set once by the static constructor; the wrappers
        /// below pass them to il2cpp_runtime_invoke to choose the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsClientMessage_Public_Static_ClientMessage_ByteBuffer_0;
        
        /// <summary>
        /// Handle for the overload that also takes an existing ClientMessage alongside the buffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsClientMessage_Public_Static_ClientMessage_ByteBuffer_ClientMessage_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ClientMessage_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ClientServiceType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPayloadArray_Public_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateClientMessage_Public_Static_Offset_1_ClientMessage_FlatBufferBuilder_StringOffset_ClientServiceType_VectorOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ClientServiceType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddPayload_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreatePayloadVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndClientMessage_Public_Static_Offset_1_ClientMessage_FlatBufferBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FinishClientMessageBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMessage_0;
        
        /// <summary>
        /// Resolves the native class, runs its static initializer, then looks up the field and
        /// every method by metadata token; all wrappers below depend on these pointers being set
        /// first.
        /// </summary>
        static ClientMessage()
        {
            // The class is found by assembly, namespace and class name, and every later lookup in
            // this constructor is made against the stored pointer, so this assignment has to come
            // first.
            Il2CppClassPointerStore<ClientMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket", "ClientMessage");
            // The class must be initialized before fields and methods are looked up or invoked, or
            // its static state may not yet exist.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, "__p");
            // Each token has to match the loaded assembly's metadata, or the handle resolves to a
            // different method than its name says.
            NativeMethodInfoPtr_GetRootAsClientMessage_Public_Static_ClientMessage_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664884);
            NativeMethodInfoPtr_GetRootAsClientMessage_Public_Static_ClientMessage_ByteBuffer_ClientMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664885);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664886);
            NativeMethodInfoPtr___assign_Public_ClientMessage_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664887);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664888);
            NativeMethodInfoPtr_get_Type_Public_get_ClientServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664889);
            NativeMethodInfoPtr_GetPayloadArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664890);
            NativeMethodInfoPtr_CreateClientMessage_Public_Static_Offset_1_ClientMessage_FlatBufferBuilder_StringOffset_ClientServiceType_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ClientServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_AddPayload_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_CreatePayloadVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664895);
            NativeMethodInfoPtr_EndClientMessage_Public_Static_Offset_1_ClientMessage_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664896);
            NativeMethodInfoPtr_FinishClientMessageBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr, 100664897);
        }
        
        /// <summary>
        /// Reads the root ClientMessage out of _bb by calling the native static method; a null _bb
        /// is sent as a zero pointer, and any failure surfaces as the rethrown native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(39)]
        public static unsafe ClientMessage GetRootAsClientMessage(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
        {
            // Stays zero unless native code throws, and is filled through the out parameter of the
            // invoke.
            IntPtr exc = default;
            // The buffer is a reference type, so it goes to native code as its object pointer, not
            // unboxed.
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(_bb)
            };
            // Static methods are invoked with a zero instance pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsClientMessage_Public_Static_ClientMessage_ByteBuffer_0, IntPtr.Zero, args, out exc);
            // Rethrown before ret is used, so a failed call never produces a wrapper over an
            // invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed struct, which this wrapper holds directly.
            return new ClientMessage(ret);
        }
        
        /// <summary>
        /// Same as the one-argument form but also passes obj; obj must not be null, because it is
        /// unboxed before the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ClientMessage GetRootAsClientMessage(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, ClientMessage obj)
        {
            IntPtr exc = default;
            // The buffer goes as an object pointer, and obj as a pointer to its unboxed data,
            // since it is a value type.
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(_bb), 
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj))
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsClientMessage_Public_Static_ClientMessage_ByteBuffer_ClientMessage_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result wraps the pointer that the native call returned, not obj.
            return new ClientMessage(ret);
        }
        
        public unsafe string Id
        {
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(351)]
            get
            {
                // Fails early with an exception when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null.
                IntPtr exc = default;
                void** args = null;
                // Instance methods of a value type are invoked on the unboxed data, not on the
                // box.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a managed string; a null native string gives
                // null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe ClientServiceType Type
        {
            [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(79)]
            get
            {
                // Only the null check is wanted here; the returned pointer is discarded, and the
                // invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // No arguments are passed to the native getter.
                void** args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ClientServiceType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned enum comes back boxed; it is read by unboxing and dereferencing as
                // a ClientServiceType, so the managed enum must match the native one in size.
                return *(ClientServiceType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Returns the payload bytes as a native byte array, or null when the native call returns a
        /// zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 568446, RefRangeEnd = 568447, XrefRangeStart = 568443, XrefRangeEnd = 568446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppStructArray<byte> GetPayloadArray()
        {
            // Fails with an exception before the invoke when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // The receiver is the unboxed struct data, as with the property getters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPayloadArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ret;
            Il2CppStructArray<byte> obj;
            // A zero pointer gives null rather than an empty array, so callers have to check for
            // null before reading Length or indexing.
            if ( ret == IntPtr.Zero ) obj = null;
            else obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
            // A non-null result comes from the object pool, which supplies the managed wrapper for
            // that native array pointer.
            return obj;
        }
        
        /// <summary>
        /// Writes the bytes of data into builder as a vector and returns its offset, which refers
        /// to a position in that builder and is meaningful only with it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 568460, RefRangeEnd = 568466, XrefRangeStart = 568455, XrefRangeEnd = 568460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreatePayloadVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppStructArray<byte> data)
        {
            IntPtr exc = default;
            // Both arguments are reference types and go as object pointers; a null builder or data
            // is passed on to native code as a zero pointer.
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(builder), 
                (void*)IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePayloadVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_Byte_0, IntPtr.Zero, args, out exc);
            // Any native failure, for example from a null argument, is rethrown here before the
            // boxed result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The vector offset comes back boxed and is copied out by unboxing.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Closes the table currently being built on builder and returns its offset, which
        /// FinishClientMessageBuffer then takes on the same builder.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568466, XrefRangeEnd = 568469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<ClientMessage> EndClientMessage(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            // The builder is the only argument and is passed as its object pointer.
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(builder)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClientMessage_Public_Static_Offset_1_ClientMessage_FlatBufferBuilder_0, IntPtr.Zero, args, out exc);
            // Rethrown before ret is wrapped, so a failed End never yields an Offset over an
            // invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed offset returned natively is wrapped as it is, not unboxed.
            return new Il2CppGoogle.FlatBuffers.Offset<ClientMessage>(ret);
        }
        
        /// <summary>
        /// Finishes builder's buffer with offset as its root, so the finished bytes can later be
        /// read back with GetRootAsClientMessage.
        /// </summary>
        [CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(22)]
        public static unsafe void FinishClientMessageBuffer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ClientMessage> offset)
        {
            IntPtr exc = default;
            // Offset is a value type, so its unboxed data is passed; a null offset throws here
            // before the native call is made.
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(builder), 
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset))
            };
            // The native method returns void, so the invoke result is not kept and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishClientMessageBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMessage_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance as it is; the pointer must refer to a boxed
        /// ClientMessage, since every member treats it as one.
        /// </summary>
        public ClientMessage(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new, zeroed native instance of the class.
        /// </summary>
        public ClientMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientMessage>.NativeClassPtr))
        {
        }
    }
}
