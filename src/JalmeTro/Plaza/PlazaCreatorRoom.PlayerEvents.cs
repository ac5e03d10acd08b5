/*
 * Gives managed code access to a native plaza room object through three access patterns that share
 * one shape. Properties and methods call il2cpp_runtime_invoke with a method-info pointer stored
 * on the class, passing the native address of this and a stack array of argument pointers. After
 * each call they rethrow any native exception, then wrap a returned pointer through
 * Il2CppObjectPool or convert it to a managed string or an unboxed float. Static fields are copied
 * to or from class storage, and instance fields are read at the object address plus the field
 * offset and written through the GC write barrier. The wrapper caches no values, so each read goes
 * back to native memory or a native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Plaza
{
    public partial class PlazaCreatorRoom : global::JalmeTro.VirtualScene
    {
        /// <summary>
        /// Read-only from managed code: no setter is declared, so the current looping emote can be
        /// fetched but not replaced through this wrapper. Each read makes a fresh native call, so
        /// the result reflects the room at that moment.
        /// </summary>
        public virtual unsafe global::JalmeTro.EmoteItem LoopingEmote
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stays zero unless the native method throws; il2cpp_runtime_invoke writes the
                // native exception object into it through the out parameter.
                var __exception = default(global::System.IntPtr);
                // A parameterless getter needs no argument array, so a null pointer is passed in
                // place of one.
                void** __args = null;
                // The null check on this runs once before the invoke and again as the invoke's
                // instance argument, so a wrapper whose native pointer is gone throws on the
                // managed side before any native call is made.
                var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_get_LoopingEmote_Public_Virtual_Final_New_get_EmoteItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
                // Any exception raised inside the native method arrives as a pointer in
                // __exception and is rethrown here as a managed exception, so callers see native
                // failures as ordinary throws.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result0;
                // Both branches below assign it, and default for this reference type is null.
                global::JalmeTro.EmoteItem __result1;
                // A zero pointer means the native getter returned null; it maps to a null wrapper
                // instead of going through the object pool.
                if (__result0 == global::System.IntPtr.Zero)
                    __result1 = default;
                else
                    __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.EmoteItem>(__result0);
                // Non-null results come from Il2CppObjectPool, so repeated reads of the same
                // native object can yield the same wrapper rather than a fresh one each time.
                return __result1;
            }
        }

        /// <summary>
        /// Fetches the room's boost list through the native getter on each read, so there is no
        /// managed copy to go stale between reads.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RoomBoost> Boosts
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __exception = default(global::System.IntPtr);
                // The getter takes no parameters, so again no argument array is built.
                void** __args = null;
                // The list wraps the native collection directly, so changes made through it act on
                // the room's own boost list, not on a copy.
                var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_get_Boosts_Public_Virtual_Final_New_get_List_1_RoomBoost_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result0;
                global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RoomBoost> __result1;
                // A zero pointer from the native getter becomes a null list instead of a pooled
                // wrapper, so callers must check for null before using it.
                if (__result0 == global::System.IntPtr.Zero)
                    __result1 = default;
                else
                    __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RoomBoost>>(__result0);
                return __result1;
            }
        }

        /// <summary>
        /// Event add and remove accessors cross into native code one subscriber at a time; each
        /// removal must pass the same delegate wrapper that was added for the native side to find
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519733, XrefRangeEnd = 519738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
        public virtual unsafe void add_PlayerJoined(global::Il2CppSystem.Action<global::JalmeTro.IPlayer> value)
        {
            // No subscriber list exists on the managed side; adding and removing both forward
            // straight to the native accessors, so all bookkeeping of handlers lives in the native
            // event.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __exception = default(global::System.IntPtr);
            // One pointer slot holds the delegate; Il2CppObjectBaseToPtr is used instead of the
            // NotNull form, so a null handler is passed through as a zero pointer rather than
            // rejected here.
            var __args = stackalloc void*[1];
            *((global::System.IntPtr*)(__args + (nuint)0 * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The return pointer is ignored because the native accessor returns void; only the
            // exception slot matters after the call.
            var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_add_PlayerJoined_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
            // A native failure while subscribing surfaces to the caller as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Mirrors add_PlayerJoined; pass the same handler object that was subscribed.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519738, XrefRangeEnd = 519743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
        public virtual unsafe void remove_PlayerJoined(global::Il2CppSystem.Action<global::JalmeTro.IPlayer> value)
        {
            // As in the add accessor, a null this throws before anything is sent to native code.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __exception = default(global::System.IntPtr);
            // One slot for the handler, with the same layout as in add_PlayerJoined.
            var __args = stackalloc void*[1];
            *((global::System.IntPtr*)(__args + (nuint)0 * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Invokes the native remove accessor, whose void return leaves the result pointer
            // unused.
            var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_remove_PlayerJoined_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
            // A native failure during removal is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Fires with the departing player; subscription rules match PlayerJoined.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519743, XrefRangeEnd = 519748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
        public virtual unsafe void add_PlayerLeft(global::Il2CppSystem.Action<global::JalmeTro.IPlayer> value)
        {
            // Same shape as add_PlayerJoined, differing only in which method-info pointer is
            // invoked, so the handler is attached to the PlayerLeft accessor instead.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __exception = default(global::System.IntPtr);
            // The handler pointer goes in slot 0, the only argument the native accessor takes.
            var __args = stackalloc void*[1];
            *((global::System.IntPtr*)(__args + (nuint)0 * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_add_PlayerLeft_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Mirrors add_PlayerLeft; pass the same handler object that was subscribed.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519748, XrefRangeEnd = 519753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
        public virtual unsafe void remove_PlayerLeft(global::Il2CppSystem.Action<global::JalmeTro.IPlayer> value)
        {
            // Only this is rejected when null; the handler is converted with the nullable form and
            // passed on unchecked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __exception = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            *((global::System.IntPtr*)(__args + (nuint)0 * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Removing a handler that was never added still makes the native call, and the outcome
            // is left to the native accessor.
            var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_remove_PlayerLeft_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The returned sequence is an Il2CppSystem interface type, distinct from
        /// System.Collections.Generic.IEnumerable, so code that expects the System interface cannot
        /// take it directly.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.IPlayer> Players
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __exception = default(global::System.IntPtr);
                // Parameterless getter, so no argument array is passed.
                void** __args = null;
                // The enumerable is a native object, so enumerating it runs native code and
                // reflects the player list at the time of enumeration.
                var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_IEnumerable_1_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = __result0;
                global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.IPlayer> __result1;
                // A missing native sequence maps to null here, not to an empty sequence, so
                // callers must check before enumerating.
                if (__result0 == global::System.IntPtr.Zero)
                    __result1 = default;
                else
                    __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.IPlayer>>(__result0);
                return __result1;
            }
        }

        /// <summary>
        /// Forwards a chat message from one user to another to the native room. Apart from this,
        /// nothing is checked on the managed side; both users and the message may be null when
        /// passed in.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount((int)17871)]
        public virtual unsafe void SendChat(global::JalmeTro.User fromUser, global::JalmeTro.User toUser, string message)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __exception = default(global::System.IntPtr);
            // Argument slots are filled in declaration order, fromUser, toUser, message, and must
            // match the native signature exactly; swapping them would send the users reversed.
            var __args = stackalloc void*[3];
            *((global::System.IntPtr*)(__args + (nuint)0 * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fromUser);
            *((global::System.IntPtr*)((byte*)__args + (nuint)1 * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)toUser);
            *((global::System.IntPtr*)((byte*)__args + (nuint)2 * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // Null users become zero pointers and the message is converted to a native string
            // before the call, so what the native method does with null input decides the outcome.
            var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_SendChat_Public_Virtual_Final_New_Void_User_User_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
            // A native failure while sending is rethrown as a managed exception once the invoke
            // returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes the tapped player to the native handler and returns nothing; the managed side
        /// adds no logic of its own.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount((int)17871)]
        public virtual unsafe void SidebarPlayerTapped(global::JalmeTro.IPlayer player)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __exception = default(global::System.IntPtr);
            // A null player is passed as a zero pointer rather than rejected on the managed side.
            var __args = stackalloc void*[1];
            *((global::System.IntPtr*)(__args + (nuint)0 * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
            // The native method runs within this call, so its synchronous work is done once the
            // call returns without throwing.
            var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_SidebarPlayerTapped_Public_Virtual_Final_New_Void_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Room id string held by the native room, readable and writable; each access converts
        /// between managed and native strings.
        /// </summary>
        public virtual unsafe string OwnedRoomId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __exception = default(global::System.IntPtr);
                void** __args = null;
                // The getter passes no arguments, and the native string pointer comes back in
                // __result0.
                var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_get_OwnedRoomId_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string is copied into a managed string on each read, so the returned
                // value does not track later changes to the room id.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            }

            // Writes go through the native setter rather than storing into the field directly, so
            // whatever the native setter does alongside the store still happens.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519753, XrefRangeEnd = 519754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __exception = default(global::System.IntPtr);
                // One slot holds the pointer of the converted native string.
                var __args = stackalloc void*[1];
                *((global::System.IntPtr*)(__args + (nuint)0 * (nuint)sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The result pointer is ignored because the setter returns void.
                var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_set_OwnedRoomId_Public_Virtual_Final_New_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
                // If the native setter throws, the exception is rethrown here and the caller sees
                // the assignment fail.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Read-only float fetched through the native getter on each access; no setter exists on
        /// the managed side.
        /// </summary>
        public virtual unsafe float IndicatorOpacity
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73993, RefRangeEnd = 73994, XrefRangeStart = 73993, XrefRangeEnd = 73994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount((int)1)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __exception = default(global::System.IntPtr);
                // No arguments are passed, and the float comes back boxed in __result0 rather than
                // as a raw value.
                void** __args = null;
                var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr_get_IndicatorOpacity_Public_Virtual_Final_New_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
                // This check must run before the unbox, because when the native getter throws,
                // __result0 carries no box to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call hands back a boxed float, so the result is unboxed and read in
                // place; a null result here would fault rather than return zero, as no null check
                // guards the unbox.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Creates a new native room in three steps: il2cpp_object_new allocates a native object
        /// from the class pointer, the IntPtr constructor wraps it, and the body runs the native
        /// parameterless constructor on it. The class pointer must already be registered in
        /// Il2CppClassPointerStore before this runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519754, XrefRangeEnd = 519787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount((int)0)]
        public unsafe PlazaCreatorRoom() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Plaza.PlazaCreatorRoom>.NativeClassPtr))
        {
            // No separate null check on this is made first, because the object was just allocated;
            // the check inside the instance argument of the invoke still applies.
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            // Runs the native constructor, without which the allocated object would lack its
            // native initialization.
            var __result0 = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
            // A throwing native constructor is rethrown here, after the wrapper already exists
            // around the allocated object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public PlazaCreatorRoom(global::System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Static int with only a getter, so managed code can read it but not change it here; each
        /// read copies the current value rather than caching it.
        /// </summary>
        public static unsafe int _WorldFadeStrength
        {
            get
            {
                // Starts at zero and is overwritten by the field read below, which writes through
                // the address of this local.
                var __result0 = default(int);
                // Static field reads copy the value straight from the class's static storage; no
                // instance is needed.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__WorldFadeStrength, (int*)(&__result0));
                return __result0;
            }
        }

        /// <summary>
        /// Same read-only static pattern as _WorldFadeStrength, read through its own field-info
        /// pointer.
        /// </summary>
        public static unsafe int _WorldFadeFocusPoint
        {
            get
            {
                var __result0 = default(int);
                // Four bytes are copied from the static field into __result0; no object is
                // involved, so this is never checked for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__WorldFadeFocusPoint, (int*)(&__result0));
                return __result0;
            }
        }

        /// <summary>
        /// Static string shared by the class and settable from managed code, unlike the two static
        /// ints above.
        /// </summary>
        public static unsafe string _ObjectAlphaID
        {
            get
            {
                // The static string field is read as a raw pointer and then converted, so null in
                // the field yields a null managed string.
                var __result0 = default(global::System.IntPtr);
                // The field holds a pointer, so an address-sized value lands in __result0 before
                // it is converted.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__ObjectAlphaID, (void*)(&__result0));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            }

            // The managed value is converted to a native string first, and that pointer is what
            // the static field setter stores.
            set
            {
                // Assigning replaces the static value for every instance of the class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__ObjectAlphaID, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct field access: neither accessor calls a native method, so no native code runs and
        /// no exception slot is checked.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::JalmeTro.Plaza.PlazaSpawnData> _characterSpawnData
        {
            get
            {
                // Instance fields are reached by adding the runtime field offset to the object's
                // native address and reading the pointer stored there.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__characterSpawnData);
                // Reads the pointer-sized value stored at that address; for a field at offset 24
                // in a 64-bit process, this reads the eight bytes at the object's address plus 24.
                var __field_value = *(global::System.IntPtr*)__pointer;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Plaza.PlazaSpawnData> __result;
                // An unset array field reads as a zero pointer and returns null.
                if (__field_value == global::System.IntPtr.Zero)
                    __result = default;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Plaza.PlazaSpawnData>>(__field_value);
                return __result;
            }

            // Stores the native pointer of value into the field, and a null value stores a zero
            // pointer that clears it.
            set
            {
                // this is checked for null once, and the result serves as both the object address
                // and the base for the field address.
                var __this_pointer_value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the runtime's collector sees the new reference; writing the raw pointer directly
                // could let the referenced object be collected or missed during a collection.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_value, __this_pointer_value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__characterSpawnData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unity Transform reference held in an instance field, read and written directly in native
        /// memory with no native accessor involved.
        /// </summary>
        public unsafe UnityEngine.Transform _characterParent
        {
            get
            {
                // Same offset read as the spawn data field; a zero pointer returns null.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__characterParent);
                // Pointer read from the field slot; zero means no Transform is assigned.
                var __field_value = *(global::System.IntPtr*)__pointer;
                UnityEngine.Transform __result;
                if (__field_value == global::System.IntPtr.Zero)
                    __result = default;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__field_value);
                return __result;
            }

            // A null value clears the reference stored in the native field, after which the getter
            // returns null.
            set
            {
                // The field address is recomputed from the offset on every set, the same way the
                // getter computes it.
                var __this_pointer_value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Uses the write barrier like every reference field setter here, keeping the
                // collector informed of the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_value, __this_pointer_value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__characterParent), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Renderer list stored on the room; the setter replaces the whole list reference rather
        /// than editing the list's contents.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> _objRenderers
        {
            get
            {
                // The returned list is the room's own native list; edits through it change what
                // the room holds.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__objRenderers);
                // Holds the address of the native list object, or zero when the field is unset.
                var __field_value = *(global::System.IntPtr*)__pointer;
                global::Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> __result;
                if (__field_value == global::System.IntPtr.Zero)
                    __result = default;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(__field_value);
                return __result;
            }

            // Replacing the list only swaps the stored reference; the previous list object is not
            // touched.
            set
            {
                var __this_pointer_value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_value, __this_pointer_value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__objRenderers), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Particle system list stored on the room, accessed by field offset like the other
        /// instance fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> _particleSystems
        {
            get
            {
                // Returns the room's native list of particle systems, or null when the field is
                // unset.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__particleSystems);
                // Zero when the field is unset; any other value is the list's native address.
                var __field_value = *(global::System.IntPtr*)__pointer;
                global::Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> __result;
                if (__field_value == global::System.IntPtr.Zero)
                    __result = default;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem>>(__field_value);
                return __result;
            }

            // Setting null stores a zero pointer, after which the getter returns null.
            set
            {
                var __this_pointer_value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_value, __this_pointer_value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__particleSystems), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// List of PlazaBird objects held on the room; a read returns a wrapper around the native
        /// list, so it shows the list's live contents.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Plaza.PlazaBird> _birds
        {
            get
            {
                // Returns the room's native list of birds, or null when the field is unset.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__birds);
                // Pointer-sized read from the slot of the birds field.
                var __field_value = *(global::System.IntPtr*)__pointer;
                global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Plaza.PlazaBird> __result;
                if (__field_value == global::System.IntPtr.Zero)
                    __result = default;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Plaza.PlazaBird>>(__field_value);
                return __result;
            }

            // Writes the list reference through the write barrier, and a null value clears the
            // field.
            set
            {
                var __this_pointer_value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_value, __this_pointer_value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__birds), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// VirtualCamera reference read and written directly in native memory, with no native
        /// accessor involved.
        /// </summary>
        public unsafe global::JalmeTro.VirtualCamera _panningCamera
        {
            get
            {
                // Three camera fields share the same type and access pattern; each one is read
                // from its own field offset, so they are independent references.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__panningCamera);
                // Zero means no camera is assigned to this slot.
                var __field_value = *(global::System.IntPtr*)__pointer;
                global::JalmeTro.VirtualCamera __result;
                if (__field_value == global::System.IntPtr.Zero)
                    __result = default;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualCamera>(__field_value);
                return __result;
            }

            // Assigning one camera object to more than one of the three camera fields stores the
            // same pointer in each, so they then refer to one native camera.
            set
            {
                var __this_pointer_value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_value, __this_pointer_value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__panningCamera), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second camera field, with the same access pattern as _panningCamera but its own offset.
        /// </summary>
        public unsafe global::JalmeTro.VirtualCamera _referralFocusCamera
        {
            get
            {
                // The offset comes from the field-info pointer for this camera, so this reads a
                // different slot than _panningCamera.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__referralFocusCamera);
                var __field_value = *(global::System.IntPtr*)__pointer;
                global::JalmeTro.VirtualCamera __result;
                if (__field_value == global::System.IntPtr.Zero)
                    __result = default;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualCamera>(__field_value);
                return __result;
            }

            // A null value clears only this slot and leaves the other camera fields as they are.
            set
            {
                var __this_pointer_value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_value, __this_pointer_value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__referralFocusCamera), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Third camera field; reads and writes touch only its own slot.
        /// </summary>
        public unsafe global::JalmeTro.VirtualCamera _selectionFocusCamera
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__selectionFocusCamera);
                var __field_value = *(global::System.IntPtr*)__pointer;
                global::JalmeTro.VirtualCamera __result;
                if (__field_value == global::System.IntPtr.Zero)
                    __result = default;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualCamera>(__field_value);
                return __result;
            }

            // As in the other camera setters, this is checked for null before the field offset is
            // added to its address.
            set
            {
                var __this_pointer_value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_value, __this_pointer_value + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Plaza.PlazaCreatorRoom.NativeFieldInfoPtr__selectionFocusCamera), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
