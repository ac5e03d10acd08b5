/*
 * Wraps the native builder helpers for a channel update request table. Two static methods turn
 * arrays of string offsets into the invited and removed user-id vectors, and a third finishes the
 * table on a FlatBufferBuilder. Following FlatBuffers rules, the user-id strings and both vectors
 * are created before the table is started; its fields are then added, and End closes it on the
 * same builder. Every call goes through il2cpp_runtime_invoke with a null instance pointer and
 * rethrows native exceptions. The method handles it uses are resolved once by the static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.room.channel
{
    public sealed class UpdateChannelRequest : Il2CppSystem.ValueType
    {
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564)]
        [CallerCount(77)]
        public static unsafe VectorOffset CreateInvitedUserIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
        {
            // Slot 0 holds the builder and slot 1 the array object. Both are reference types, so
            // their native pointers go in directly rather than as unboxed data. A null builder or
            // array is passed on as a zero pointer instead of being rejected here.
            IntPtr* ___0 = stackalloc IntPtr[2];
            ___0[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            ___0[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            var ___1_ex = default(IntPtr);
            // IntPtr.Zero is the instance because the method is static. Each element of data must
            // be a string offset already written to this builder; for example, three offsets give
            // a vector of three entries.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInvitedUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)___0, out ___1_ex);
            Il2CppException.RaiseExceptionIfNecessary(___1_ex);
            // The VectorOffset is copied out of the boxed result by value, so the caller holds a
            // plain struct to store in the invited-user-ids field.
            return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Works the same way as the invited-user-ids vector, but for the removed user ids. The two
        /// vectors are independent, and each must be finished before the table is started, since a
        /// FlatBuffers builder cannot create a vector while a table is open.
        /// </summary>
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564)]
        [CallerCount(77)]
        public static unsafe VectorOffset CreateRemovedUserIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
        {
            IntPtr* ___0 = stackalloc IntPtr[2];
            ___0[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            ___0[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            var ___1_ex = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRemovedUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)___0, out ___1_ex);
            Il2CppException.RaiseExceptionIfNecessary(___1_ex);
            return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Closes the update table that was started and filled on this builder. It returns the
        /// table's offset, for use in an enclosing table or to finish the buffer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576080, XrefRangeEnd = 576084)]
        [CallerCount(0)]
        public static unsafe Offset<UpdateChannelRequest> EndUpdateChannelRequest(FlatBufferBuilder builder)
        {
            IntPtr* ___0 = stackalloc IntPtr[1];
            ___0[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var ___1_ex = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateChannelRequest_Public_Static_Offset_1_UpdateChannelRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)___0, out ___1_ex);
            Il2CppException.RaiseExceptionIfNecessary(___1_ex);
            // Unlike the vector helpers, this keeps the boxed Offset as a wrapped native object
            // instead of copying it into a struct.
            return new Offset<UpdateChannelRequest>(__result);
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of the class, whereas the pointer constructor
        /// below wraps an existing one.
        /// </summary>
        public UpdateChannelRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // The __p field address comes from the runtime field offset instead of a fixed
                // layout, measured from the start of the boxed object.
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The boxed copy gives the caller a Table that is independent of this instance's
                // storage.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)(ptr)));
            }
        }

        public UpdateChannelRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles, each assigned once in the static constructor and read by the
        /// wrappers above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateUpdateChannelRequest_Public_Static_Offset_1_UpdateChannelRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_ChannelAccessPolicy_VectorOffset_VectorOffset_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddChannelId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAccessPolicy_Public_Static_Void_FlatBufferBuilder_ChannelAccessPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInvitedUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInvitedUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRemovedUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRemovedUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddIsEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndUpdateChannelRequest_Public_Static_Offset_1_UpdateChannelRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Resolves the class and runs its native class initialiser before any lookup. It then
        /// fetches __p and twelve method handles by consecutive tokens 100667842 to 100667853, in
        /// the same order as the field declarations.
        /// </summary>
        static UpdateChannelRequest()
        {
            Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "UpdateChannelRequest");
            // Initialising the class here ensures its native static constructor has run before any
            // wrapper invokes one of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr_CreateUpdateChannelRequest_Public_Static_Offset_1_UpdateChannelRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_ChannelAccessPolicy_VectorOffset_VectorOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr_AddChannelId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667846);
            NativeMethodInfoPtr_AddAccessPolicy_Public_Static_Void_FlatBufferBuilder_ChannelAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667847);
            NativeMethodInfoPtr_AddInvitedUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667848);
            NativeMethodInfoPtr_CreateInvitedUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667849);
            NativeMethodInfoPtr_AddRemovedUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667850);
            NativeMethodInfoPtr_CreateRemovedUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667851);
            NativeMethodInfoPtr_AddIsEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667852);
            NativeMethodInfoPtr_EndUpdateChannelRequest_Public_Static_Offset_1_UpdateChannelRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelRequest>.NativeClassPtr, 100667853);
        }
    }
}
