/*
 * Wraps a native IL2CPP value-type object for a teleport-list response and exposes how many
 * teleport entries it holds, plus its FlatBuffers table. The static constructor resolves the
 * class, the `__p` field and the native methods by token. `TeleportsLength` calls its native
 * getter on the unboxed instance and reads the int from the boxed result. `__p` reads the table at
 * the field's offset inside the object.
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
    public sealed class GetRoomTeleportsResponse : Il2CppSystem.ValueType
    {
        static GetRoomTeleportsResponse()
        {
            // Stored first because the initializer call and each lookup below take this class
            // pointer.
            Il2CppClassPointerStore<GetRoomTeleportsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomTeleportsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRoomTeleportsResponse>.NativeClassPtr);
            GetRoomTeleportsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRoomTeleportsResponse>.NativeClassPtr, "__p");
            GetRoomTeleportsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomTeleportsResponse>.NativeClassPtr, 100667654);
            // Handles for the per-index teleport accessor and the length getter.
            GetRoomTeleportsResponse.NativeMethodInfoPtr_Teleports_Public_Nullable_1_FurnitureEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomTeleportsResponse>.NativeClassPtr, 100667655);
            GetRoomTeleportsResponse.NativeMethodInfoPtr_get_TeleportsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomTeleportsResponse>.NativeClassPtr, 100667656);
        }

        public unsafe int TeleportsLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result is ignored; the call makes the getter fail early when this wrapper has no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The instance is unboxed because a value type's native instance method works on a
                // pointer to its data; the method takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetRoomTeleportsResponse.NativeMethodInfoPtr_get_TeleportsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // the read below only runs after success.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed; the int is read from the unboxed data.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Teleports_Public_Nullable_1_FurnitureEntity_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TeleportsLength_Public_get_Int32_0;

        public GetRoomTeleportsResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class and wraps it.
        /// </summary>
        public GetRoomTeleportsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRoomTeleportsResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field offset to this object's native address and boxes the Table there
                // as a new native object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cppfbs.networking.socket.room.iso.GetRoomTeleportsResponse.NativeFieldInfoPtr___p)))));
            }
        }
    }
}
