/*
 * Wraps a native IL2CPP value-type object for a room-list response and exposes its result count,
 * total room count and more-results flag. The static constructor resolves the native class, the
 * `__p` field and the native methods once. Each getter then calls its native method on the unboxed
 * instance and reads the primitive out of the boxed return value. `__p` reads the embedded
 * FlatBuffers table straight from the object's memory at the resolved field offset. C# runs the
 * static constructor before any member is used, so the handles are set before a getter reads them.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.room.iso
{
    public sealed class GetRoomListResponse : Il2CppSystem.ValueType
    {
        static GetRoomListResponse()
        {
            // The class pointer has to be stored first, because the class initializer call and
            // every field and method lookup below take it as input.
            Il2CppClassPointerStore<GetRoomListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomListResponse");
            // Runs the native class initializer so the type is ready before any of its methods are
            // invoked through the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRoomListResponse>.NativeClassPtr);
            // Field handle whose offset the `__p` getter adds to the object address.
            GetRoomListResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRoomListResponse>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token within this class, not by name.
            GetRoomListResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomListResponse>.NativeClassPtr, 100667643);
            GetRoomListResponse.NativeMethodInfoPtr_Result_Public_Nullable_1_RoomInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomListResponse>.NativeClassPtr, 100667644);
            GetRoomListResponse.NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomListResponse>.NativeClassPtr, 100667645);
            GetRoomListResponse.NativeMethodInfoPtr_get_TotalRooms_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomListResponse>.NativeClassPtr, 100667646);
            GetRoomListResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomListResponse>.NativeClassPtr, 100667647);
        }

        public unsafe int ResultLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; this call only makes the getter fail before
                // any native invoke if the wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Native instance methods of a value type expect a pointer to the struct's data,
                // not to its box, so the instance is unboxed first; no arguments are passed, hence
                // the null argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetRoomListResponse.NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception, so a failed call never reaches the read below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the int is read from the start
                // of the unboxed data.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe int TotalRooms
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetRoomListResponse.NativeMethodInfoPtr_get_TotalRooms_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe bool HasMore
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetRoomListResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same path as the int getters, except the unboxed result is read as a bool.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Result_Public_Nullable_1_RoomInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalRooms_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

        /// <summary>
        /// Wraps an existing native object without allocating anything.
        /// </summary>
        public GetRoomListResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class and wraps it.
        /// </summary>
        public GetRoomListResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRoomListResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime's field offset to this object's native address, boxes the Table
                // value found there as a new native object and wraps that.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cppfbs.networking.socket.room.iso.GetRoomListResponse.NativeFieldInfoPtr___p)))));
            }
        }
    }
}
