/*
 * Lets managed code use a room object that lives in the IL2CPP runtime: it reads room state such
 * as the camera, players and info, subscribes to player join and leave events, and calls actions
 * such as sending chat. The static constructor first finds the native class, then looks up one
 * method-info pointer per member by metadata token and stores each in a static readonly field.
 * Every member follows the same path. It checks that this wrapper points at a native object,
 * resolves the implementation for that object's runtime class and invokes it with a stack array of
 * argument pointers. It then rethrows any native exception and turns the raw result back into a
 * managed value or wrapper.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    public class IRoom : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored first, because
        /// every GetIl2CppMethodByToken call below reads it back from Il2CppClassPointerStore to
        /// know which class the token belongs to.
        /// </summary>
        static IRoom()
        {
            // The lookup is by assembly file name, namespace and class name, so it only succeeds
            // once that assembly is loaded in the runtime.
            Il2CppClassPointerStore<IRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IRoom");
            // Each token picks one method in the class's metadata. The resulting pointer goes into
            // the matching static field and is reused by every call to that member.
            IRoom.NativeMethodInfoPtr_get_Camera_Public_Abstract_Virtual_New_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666312);
            IRoom.NativeMethodInfoPtr_get_LocalPlayer_Public_Abstract_Virtual_New_get_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666313);
            IRoom.NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666314);
            IRoom.NativeMethodInfoPtr_get_LoopingEmote_Public_Abstract_Virtual_New_get_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666315);
            IRoom.NativeMethodInfoPtr_get_Boosts_Public_Abstract_Virtual_New_get_List_1_RoomBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666316);
            IRoom.NativeMethodInfoPtr_add_PlayerJoined_Public_Abstract_Virtual_New_add_Void_Action_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666317);
            IRoom.NativeMethodInfoPtr_remove_PlayerJoined_Public_Abstract_Virtual_New_rem_Void_Action_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666318);
            IRoom.NativeMethodInfoPtr_add_PlayerLeft_Public_Abstract_Virtual_New_add_Void_Action_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666319);
            IRoom.NativeMethodInfoPtr_remove_PlayerLeft_Public_Abstract_Virtual_New_rem_Void_Action_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666320);
            IRoom.NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_IEnumerable_1_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666321);
            IRoom.NativeMethodInfoPtr_SendChat_Public_Abstract_Virtual_New_Void_User_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666322);
            IRoom.NativeMethodInfoPtr_PlayEmote_Public_Abstract_Virtual_New_Void_EmoteItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666323);
            IRoom.NativeMethodInfoPtr_StopEmote_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666324);
            IRoom.NativeMethodInfoPtr_get_OwnedRoomId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666325);
            IRoom.NativeMethodInfoPtr_set_OwnedRoomId_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666326);
            IRoom.NativeMethodInfoPtr_SidebarPlayerTapped_Public_Abstract_Virtual_New_Void_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666327);
            IRoom.NativeMethodInfoPtr_get_IndicatorOpacity_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoom>.NativeClassPtr, 100666328);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address; it does not create a native
        /// room.
        /// </summary>
        public IRoom(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe Camera Camera
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check that the wrapper is backed by a native object, so a
                // dead or empty wrapper fails here before anything is invoked; the result is
                // discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method turns the stored method info into the
                // implementation on the object's actual runtime class, so the override of the
                // concrete room type runs. The null argument array means the getter takes no
                // parameters, and intPtr receives any native exception object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_get_Camera_Public_Abstract_Virtual_New_get_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // If the native call threw, intPtr is non-zero and this rethrows it as a managed
                // exception, so the result below is never read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Camera camera;
                // A zero pointer means the native getter returned null, and it maps to managed
                // null rather than to a wrapper around address zero.
                if (intPtr2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool supplies the managed wrapper of the requested type for this
                    // native pointer.
                    camera = Il2CppObjectPool.Get<Camera>(intPtr3);
                }
                else
                {
                    camera = null;
                }
                return camera;
            }
        }

        public virtual unsafe IPlayer LocalPlayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke pattern as Camera; the result is typed as IPlayer, the same wrapper
                // type the join and leave events pass to their handlers.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_get_LocalPlayer_Public_Abstract_Virtual_New_get_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IPlayer iplayer;
                if (intPtr2 != IntPtr.Zero)
                {
                    iplayer = Il2CppObjectPool.Get<IPlayer>(intPtr3);
                }
                else
                {
                    iplayer = null;
                }
                return iplayer;
            }
        }

        public virtual unsafe RoomInfo Info
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same pattern again; a room with no info yields null, so callers must check
                // before using the result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_RoomInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                RoomInfo roomInfo;
                if (intPtr2 != IntPtr.Zero)
                {
                    roomInfo = Il2CppObjectPool.Get<RoomInfo>(intPtr3);
                }
                else
                {
                    roomInfo = null;
                }
                return roomInfo;
            }
        }

        public virtual unsafe EmoteItem LoopingEmote
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null here is a normal result and becomes managed null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_get_LoopingEmote_Public_Abstract_Virtual_New_get_EmoteItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EmoteItem emoteItem;
                if (intPtr2 != IntPtr.Zero)
                {
                    emoteItem = Il2CppObjectPool.Get<EmoteItem>(intPtr3);
                }
                else
                {
                    emoteItem = null;
                }
                return emoteItem;
            }
        }

        /// <summary>
        /// The result is the runtime's own list type from Il2CppSystem, not
        /// System.Collections.Generic.List, so it is handled through its native-backed members.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<RoomBoost> Boosts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_get_Boosts_Public_Abstract_Virtual_New_get_List_1_RoomBoost_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<RoomBoost> list;
                if (intPtr2 != IntPtr.Zero)
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoomBoost>>(intPtr3);
                }
                else
                {
                    list = null;
                }
                return list;
            }
        }

        [CallerCount(0)]
        public virtual unsafe void add_PlayerJoined(Il2CppSystem.Action<IPlayer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per native parameter. The slot holds the delegate's native pointer, and the
            // array only has to live until il2cpp_runtime_invoke returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unlike the receiver, the argument is converted with plain Il2CppObjectBaseToPtr, not
            // the NotNull form. The handler must be an Il2CppSystem.Action, a native delegate, so
            // the runtime can store and later call it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_add_PlayerJoined_Public_Abstract_Virtual_New_add_Void_Action_1_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void remove_PlayerJoined(Il2CppSystem.Action<IPlayer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Mirrors add_PlayerJoined with the remove method info; the delegate passed is the one
            // the native side is asked to detach.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_remove_PlayerJoined_Public_Abstract_Virtual_New_rem_Void_Action_1_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void add_PlayerLeft(Il2CppSystem.Action<IPlayer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same single-argument pattern, bound to the player-left add method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_add_PlayerLeft_Public_Abstract_Virtual_New_add_Void_Action_1_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void remove_PlayerLeft(Il2CppSystem.Action<IPlayer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same single-argument pattern, bound to the player-left remove method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_remove_PlayerLeft_Public_Abstract_Virtual_New_rem_Void_Action_1_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the runtime's enumerable interface from Il2CppSystem, which is distinct from the
        /// managed System.Collections.Generic one; null is returned when the native getter yields
        /// null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPlayer> Players
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_IEnumerable_1_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<IPlayer> enumerable;
                if (intPtr2 != IntPtr.Zero)
                {
                    enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPlayer>>(intPtr3);
                }
                else
                {
                    enumerable = null;
                }
                return enumerable;
            }
        }

        [CallerCount(0)]
        public virtual unsafe void SendChat(User fromUser, User toUser, string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots whose order must match the native parameter order: sender, recipient,
            // then the message text. Swapping them would pass the wrong object to each native
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fromUser);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUser);
            // The managed string is converted into a native string object first, because
            // il2cpp_runtime_invoke takes only native pointers in its argument array.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_SendChat_Public_Abstract_Virtual_New_Void_User_User_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe string OwnedRoomId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_get_OwnedRoomId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted back into a managed System.String before
                // it is returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_set_OwnedRoomId_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void SidebarPlayerTapped(IPlayer player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_SidebarPlayerTapped_Public_Abstract_Virtual_New_Void_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe float IndicatorOpacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoom.NativeMethodInfoPtr_get_IndicatorOpacity_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For a float return, il2cpp_runtime_invoke hands back a boxed object.
                // il2cpp_object_unbox gives the address of the float stored inside it, and that
                // address is read as the result. Unlike the reference-typed getters, this path has
                // no zero check.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Method-info pointers, each filled exactly once in the static constructor and read by the
        /// matching member to pick the native implementation. They are static because they belong
        /// to the native class, not to any one room instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_Abstract_Virtual_New_get_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalPlayer_Public_Abstract_Virtual_New_get_IPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_RoomInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoopingEmote_Public_Abstract_Virtual_New_get_EmoteItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Boosts_Public_Abstract_Virtual_New_get_List_1_RoomBoost_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_PlayerJoined_Public_Abstract_Virtual_New_add_Void_Action_1_IPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PlayerJoined_Public_Abstract_Virtual_New_rem_Void_Action_1_IPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_PlayerLeft_Public_Abstract_Virtual_New_add_Void_Action_1_IPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PlayerLeft_Public_Abstract_Virtual_New_rem_Void_Action_1_IPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_IEnumerable_1_IPlayer_0;

        /// <summary>
        /// The single entry point used by SendChat, whose native method takes two User objects and
        /// a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendChat_Public_Abstract_Virtual_New_Void_User_User_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayEmote_Public_Abstract_Virtual_New_Void_EmoteItem_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopEmote_Public_Abstract_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// The OwnedRoomId getter and setter use separate method infos, one for reading the id and
        /// one for writing it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OwnedRoomId_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OwnedRoomId_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SidebarPlayerTapped_Public_Abstract_Virtual_New_Void_IPlayer_0;

        /// <summary>
        /// Resolves to the native getter whose float result IndicatorOpacity reads out of a boxed
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IndicatorOpacity_Public_Abstract_Virtual_New_get_Single_0;
    }
}
