/*
 * Proxies the native request value type that selects an inventory collection, and exposes the __p
 * table read and the call that finishes the request on a FlatBuffers builder. The static
 * constructor resolves the class and handles for its create, add and end methods, storing each one
 * once. The end wrapper passes the builder as the only argument of a static native call and
 * rethrows any native exception as a managed one. The caller must have started and filled the
 * table on that same builder before finishing it.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.inventoryCollections
{
    public sealed class GetInventoryCollectionRequest : global::Il2CppSystem.ValueType
    {
        // Constructors

        public GetInventoryCollectionRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the resolved class rather than wrapping an
        /// existing pointer.
        /// </summary>
        public GetInventoryCollectionRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInventoryCollectionRequest>.NativeClassPtr))
        {
        }

        // Properties

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset counts from the start of the box, so adding it to the object
                // pointer reaches the embedded Table struct.
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table found there is boxed and wrapped in the managed Table proxy.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }

        // Methods

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571859, XrefRangeEnd = 571862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<GetInventoryCollectionRequest> EndGetInventoryCollectionRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // exc collects any exception thrown inside the native end call so it can be rethrown
            // as a managed one after the invoke.
            IntPtr exc = IntPtr.Zero;
            // One slot is enough because the native end method takes only the builder.
            var param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero is the instance argument because the target is static.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetInventoryCollectionRequest_Public_Static_Offset_1_GetInventoryCollectionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Offset, and wrapping its pointer gives the caller a
            // typed handle to the finished table.
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.inventoryCollections.GetInventoryCollectionRequest>(retval);
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGetInventoryCollectionRequest_Public_Static_Offset_1_GetInventoryCollectionRequest_FlatBufferBuilder_InventoryCollectionType_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddInventoryCollectionType_Public_Static_Void_FlatBufferBuilder_InventoryCollectionType_0;

        /// <summary>
        /// This add takes a StringOffset, so the id string has to be written to the builder before
        /// the table is started, because a FlatBuffers builder does not allow writing a string
        /// while a table is open.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCollectionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndGetInventoryCollectionRequest_Public_Static_Offset_1_GetInventoryCollectionRequest_FlatBufferBuilder_0;

        // Static constructor

        static GetInventoryCollectionRequest()
        {
            // The class pointer must be set first, because the field and method lookups below all
            // take it as their first argument.
            Il2CppClassPointerStore<GetInventoryCollectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "GetInventoryCollectionRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInventoryCollectionRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInventoryCollectionRequest>.NativeClassPtr, "__p");
            // Each handle comes from a metadata token on the resolved class and is stored once in
            // a static readonly field.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionRequest>.NativeClassPtr, 100666167);
            NativeMethodInfoPtr_CreateGetInventoryCollectionRequest_Public_Static_Offset_1_GetInventoryCollectionRequest_FlatBufferBuilder_InventoryCollectionType_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionRequest>.NativeClassPtr, 100666168);
            NativeMethodInfoPtr_AddInventoryCollectionType_Public_Static_Void_FlatBufferBuilder_InventoryCollectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionRequest>.NativeClassPtr, 100666169);
            NativeMethodInfoPtr_AddCollectionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionRequest>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr_EndGetInventoryCollectionRequest_Public_Static_Offset_1_GetInventoryCollectionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionRequest>.NativeClassPtr, 100666171);
        }
    }
}
