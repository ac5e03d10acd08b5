/*
 * Wraps a native value type describing a player joining a room, with Player and Room reference
 * fields and a computed Avatar. Player and Room are read and written directly in native memory at
 * their field offsets. Avatar has no backing field here and instead calls the native getter
 * through the runtime's invoke API. All three depend on the class pointer and the field and method
 * handles that the static constructor fills before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace JalmeTro.Signals
{
    public sealed class PlayerJoinedRoom : Il2CppSystem.ValueType
    {
        public unsafe IPlayer Player
        {
            get
            {
                // Address of the Player slot: object pointer plus the field offset.
                IntPtr ptr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerJoinedRoom.NativeFieldInfoPtr_Player);
                IntPtr intPtr = *(IntPtr*)(void*)ptr7;
                // Zero maps to null; any other pointer is handed to the object pool to get an
                // IPlayer wrapper.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<IPlayer>(intPtr);
            }
            set
            {
                IntPtr arg41 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the collector tracks the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg41, arg41 + (int)IL2CPP.il2cpp_field_get_offset(PlayerJoinedRoom.NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Room Room
        {
            get
            {
                // Same pattern as Player, using the Room field offset.
                IntPtr ptr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerJoinedRoom.NativeFieldInfoPtr_Room);
                IntPtr intPtr = *(IntPtr*)(void*)ptr7;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Room>(intPtr);
            }
            set
            {
                IntPtr arg41 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier, as the Player setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg41, arg41 + (int)IL2CPP.il2cpp_field_get_offset(PlayerJoinedRoom.NativeFieldInfoPtr_Room), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Avatar2D Avatar
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241605, XrefRangeEnd = 241606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter runs on the unboxed data of this value type, so it receives
                // the pointer from il2cpp_object_unbox, not the boxed object; it takes no
                // arguments, hence null, and reports a native exception through intPtr.
                IntPtr arg41 = IL2CPP.il2cpp_runtime_invoke(PlayerJoinedRoom.NativeMethodInfoPtr_get_Avatar_Public_get_Avatar2D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Turns a native exception into a managed one before the return pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = arg41;
                // A zero return becomes null; otherwise the pool supplies the Avatar2D wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr2);
            }
        }

        static PlayerJoinedRoom()
        {
            Il2CppClassPointerStore<PlayerJoinedRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PlayerJoinedRoom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJoinedRoom>.NativeClassPtr);
            PlayerJoinedRoom.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJoinedRoom>.NativeClassPtr, "Player");
            PlayerJoinedRoom.NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJoinedRoom>.NativeClassPtr, "Room");
            // The getter is found by its metadata token within this class, not by name.
            PlayerJoinedRoom.NativeMethodInfoPtr_get_Avatar_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedRoom>.NativeClassPtr, 100676361);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public PlayerJoinedRoom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class.
        /// </summary>
        public PlayerJoinedRoom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerJoinedRoom>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Player;

        private static readonly IntPtr NativeFieldInfoPtr_Room;

        /// <summary>
        /// Set once by the static constructor and used on every Avatar read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Avatar_Public_get_Avatar2D_0;
    }
}
