/*
 * Wraps a native value type describing a player leaving a room, with Player and Room reference
 * fields and a computed Avatar. The field properties read and write native memory at offsets
 * looked up from handles that the static constructor resolves. Avatar calls a native getter
 * through runtime invoke and converts any native exception and the returned pointer. The static
 * constructor must run before any access, since every member uses its handles.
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
    public sealed class PlayerLeftRoom : Il2CppSystem.ValueType
    {
        public unsafe IPlayer Player
        {
            get
            {
                // The Player slot lies at the object pointer plus its field offset.
                IntPtr ptr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLeftRoom.NativeFieldInfoPtr_Player);
                IntPtr intPtr = *(IntPtr*)(void*)ptr7;
                // A zero pointer gives null; otherwise the object pool returns the IPlayer
                // wrapper.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<IPlayer>(intPtr);
            }
            set
            {
                IntPtr arg41 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new reference for the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg41, arg41 + (int)IL2CPP.il2cpp_field_get_offset(PlayerLeftRoom.NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Room Room
        {
            get
            {
                // Same as Player, reading at the Room field offset.
                IntPtr ptr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLeftRoom.NativeFieldInfoPtr_Room);
                IntPtr intPtr = *(IntPtr*)(void*)ptr7;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Room>(intPtr);
            }
            set
            {
                IntPtr arg41 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the Player setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg41, arg41 + (int)IL2CPP.il2cpp_field_get_offset(PlayerLeftRoom.NativeFieldInfoPtr_Room), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Avatar2D Avatar
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 241607, RefRangeEnd = 241609, XrefRangeStart = 241606, XrefRangeEnd = 241607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter is invoked on the unboxed value data with no arguments; a native
                // exception, if any, is written to intPtr.
                IntPtr arg41 = IL2CPP.il2cpp_runtime_invoke(PlayerLeftRoom.NativeMethodInfoPtr_get_Avatar_Public_get_Avatar2D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Raises the native exception in managed code so a failed call never returns a
                // value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = arg41;
                // A zero pointer yields null; otherwise the Avatar2D wrapper comes from the pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr2);
            }
        }

        static PlayerLeftRoom()
        {
            Il2CppClassPointerStore<PlayerLeftRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PlayerLeftRoom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeftRoom>.NativeClassPtr);
            PlayerLeftRoom.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeftRoom>.NativeClassPtr, "Player");
            PlayerLeftRoom.NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeftRoom>.NativeClassPtr, "Room");
            // Resolved by metadata token, a different one from the joined-room getter.
            PlayerLeftRoom.NativeMethodInfoPtr_get_Avatar_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftRoom>.NativeClassPtr, 100676362);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public PlayerLeftRoom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance.
        /// </summary>
        public PlayerLeftRoom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLeftRoom>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Player;

        private static readonly IntPtr NativeFieldInfoPtr_Room;

        /// <summary>
        /// Handle for the native Avatar getter, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Avatar_Public_get_Avatar2D_0;
    }
}
