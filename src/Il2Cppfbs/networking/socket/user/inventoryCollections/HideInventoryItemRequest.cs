/*
 * Proxies the native request value type used to hide or show inventory items, and exposes two of
 * its FlatBuffers building steps: writing the vector of item offsets and finishing the table. Both
 * wrappers are static; they put their arguments in a stack-allocated pointer array in parameter
 * order, call the native method with no instance, and rethrow native exceptions as managed ones.
 * The items vector has to be written before the table is started, and its VectorOffset is then
 * added to the table; the end wrapper closes the table begun on the same builder. Every handle is
 * resolved by the static constructor before any wrapper runs.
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
    public sealed class HideInventoryItemRequest : global::Il2CppSystem.ValueType
    {
        // Constructors

        public HideInventoryItemRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the resolved class rather than wrapping an
        /// existing pointer.
        /// </summary>
        public HideInventoryItemRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr))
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

        [CallerCount(77), CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.VectorOffset CreateItemsToHideVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.item.GameItem>> data)
        {
            // exc receives any exception thrown by the native vector write so it can be rethrown
            // after the call.
            IntPtr exc = IntPtr.Zero;
            // Two slots hold the arguments in native parameter order: the builder at index 0 and
            // the data array at index 1.
            var param_1 = stackalloc IntPtr[2];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The native array object's pointer is passed, so its elements are read natively; each
            // Offset<GameItem> in it must come from this same builder, because offsets are
            // positions inside one builder's buffer.
            param_1[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // IntPtr.Zero is the instance argument because the method is static.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemsToHideVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**) param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The VectorOffset comes back boxed; unboxing gives the address of its value, and
            // dereferencing copies it into the managed VectorOffset struct returned here.
            return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*) IL2CPP.il2cpp_object_unbox(retval);
        }

        /// <summary>
        /// Finishes the request; any items vector and hidden flag are added between the start of
        /// the table and this call on the same builder.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571876, XrefRangeEnd = 571879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<HideInventoryItemRequest> EndHideInventoryItemRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // exc collects any exception thrown by the native end call.
            IntPtr exc = IntPtr.Zero;
            // One slot is enough because the native end method takes only the builder.
            var param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The static target takes IntPtr.Zero as its instance.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndHideInventoryItemRequest_Public_Static_Offset_1_HideInventoryItemRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Offset, and its pointer is wrapped as a typed handle
            // to the finished table.
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.inventoryCollections.HideInventoryItemRequest>(retval);
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateHideInventoryItemRequest_Public_Static_Offset_1_HideInventoryItemRequest_FlatBufferBuilder_VectorOffset_Boolean_0;

        /// <summary>
        /// The add step takes the VectorOffset returned by the vector wrapper above, which ties the
        /// two steps in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddItemsToHide_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateItemsToHideVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddHidden_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndHideInventoryItemRequest_Public_Static_Offset_1_HideInventoryItemRequest_FlatBufferBuilder_0;

        // Static constructor

        static HideInventoryItemRequest()
        {
            // The class pointer must be set first, because the field and method lookups below all
            // take it as their first argument.
            Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "HideInventoryItemRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr, "__p");
            // Each handle comes from a metadata token on the resolved class and is stored once in
            // a static readonly field.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr, 100666174);
            NativeMethodInfoPtr_CreateHideInventoryItemRequest_Public_Static_Offset_1_HideInventoryItemRequest_FlatBufferBuilder_VectorOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr_AddItemsToHide_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr, 100666176);
            NativeMethodInfoPtr_CreateItemsToHideVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr, 100666177);
            NativeMethodInfoPtr_AddHidden_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr, 100666178);
            NativeMethodInfoPtr_EndHideInventoryItemRequest_Public_Static_Offset_1_HideInventoryItemRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInventoryItemRequest>.NativeClassPtr, 100666179);
        }
    }
}
