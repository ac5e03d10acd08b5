/*
 * Lets managed code read and drive the event state of a native game object. Each property or
 * method here calls the matching native method through il2cpp_runtime_invoke on this wrapper's
 * Pointer, then converts what comes back. Value-type results arrive boxed, so they are unboxed and
 * copied out. Object results are wrapped through Il2CppObjectPool, with a zero pointer becoming
 * null, and strings become managed strings. Arguments go in a stack-allocated pointer array, and a
 * native exception pointer is rethrown as Il2CppException. These members keep no managed state, so
 * every read asks the native object again.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace JalmeTro.Event
{
    public unsafe partial class EventManager : Module<JalmeTro.Event.EventManager>
    {
        /// <summary>
        /// Read-only from managed code: only a getter is exposed, so the expiration can only be
        /// changed on the native side.
        /// </summary>
        public Il2CppSystem.DateTime SuperBoostExpiration
        {
            
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper still refers to a native object before its Pointer is
                // handed to the runtime; the returned pointer is discarded because only the check
                // matters here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native getter takes no parameters;
                // exc receives a native exception object pointer, or zero on success.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperBoostExpiration_Public_get_DateTime_0, Pointer, null, out var exc);
                // Must run before the unbox below, since on failure ret cannot be relied on to
                // hold a boxed result.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The runtime returns value types boxed, so the DateTime struct is read through
                // the unboxed data pointer and copied into the return value; later native changes
                // do not affect the copy.
                return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
        }

        /// <summary>
        /// Same boxed-return pattern as SuperBoostExpiration: if the native getter yields 1.5f, ret
        /// points to a boxed Single, unboxing gives a pointer to its 4 bytes, and dereferencing
        /// returns 1.5f.
        /// </summary>
        public System.Single SuperBoostBonus
        {
            
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 236208, RefRangeEnd = 236211, XrefRangeStart = 236203, XrefRangeEnd = 236208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperBoostBonus_Public_get_Single_0, Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
        }

        /// <summary>
        /// Returns the native answer as is; nothing here combines SuperBoostExpiration and
        /// SuperBoostBonus, so any link between them lives in the native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 236216, RefRangeEnd = 236219, XrefRangeStart = 236211, XrefRangeEnd = 236216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean IsSuperBoostActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSuperBoostActive_Public_Boolean_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A boxed Boolean is read through a System.Boolean pointer, so the native byte becomes
            // a managed bool with no further conversion.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Has no arguments, so its result depends only on the native object's current state at the
        /// moment of the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236229, RefRangeEnd = 236230, XrefRangeStart = 236219, XrefRangeEnd = 236229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean ShouldHideSuperBoost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldHideSuperBoost_Public_Boolean_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Follows the same no-argument, boxed-bool pattern as IsSuperBoostActive; the two results
        /// are fetched independently and may change between calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236240, RefRangeEnd = 236241, XrefRangeStart = 236230, XrefRangeEnd = 236240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean AreSuperBoostItemsSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreSuperBoostItemsSupported_Public_Boolean_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The getter is public but the native setter it forwards to is private; the setter here
        /// still lets managed code call it directly.
        /// </summary>
        public JalmeTro.Event.IEventController ActiveEventController
        {
            
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveEventController_Public_get_IEventController_0, Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Object results are not boxed: a zero pointer means the native property is null,
                // otherwise the pool returns a managed wrapper typed as IEventController for that
                // native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Event.IEventController>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot, matching the setter's single parameter; the array lives on the stack
                // only for the duration of this call.
                IntPtr* __args = stackalloc IntPtr[1];
                // Uses the non-throwing conversion, so assigning null passes a zero pointer and
                // clears the native value instead of failing.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is ignored because the native setter is void; only exc is
                // checked.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveEventController_Private_set_Void_IEventController_0, Pointer, (void**) __args, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Each read converts the native string afresh, so repeated reads produce new managed
        /// string instances.
        /// </summary>
        public System.String ActiveEventId
        {
            
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 236241, RefRangeEnd = 236247, XrefRangeStart = 236241, XrefRangeEnd = 236241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveEventId_Public_get_String_0, Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Il2CppStringToManaged turns the native string pointer into a System.String; a
                // zero pointer is not special-cased here and goes straight to that conversion.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
        }

        /// <summary>
        /// AnyEvent is handled as a value type: it is read out of the boxed result by pointer cast
        /// rather than wrapped through the object pool.
        /// </summary>
        public Il2Cppfbs.events.AnyEvent ActiveEventType
        {
            
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 236247, RefRangeEnd = 236252, XrefRangeStart = 236247, XrefRangeEnd = 236247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveEventType_Public_get_AnyEvent_0, Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(Il2Cppfbs.events.AnyEvent*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
        }

        /// <summary>
        /// Plain boxed-bool getter with no managed-side caching.
        /// </summary>
        public System.Boolean IsActiveEventIndividual
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 236252, RefRangeEnd = 236254, XrefRangeStart = 236252, XrefRangeEnd = 236252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveEventIndividual_Public_get_Boolean_0, Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
        }

        /// <summary>
        /// The address is passed as an object pointer via the non-throwing conversion, so a null
        /// address reaches the native method as zero rather than failing here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 236256, RefRangeEnd = 236258, XrefRangeStart = 236254, XrefRangeEnd = 236256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean IsEventRoom(JalmeTro.RoomAddress address)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(address);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEventRoom_Public_Boolean_RoomAddress_0, Pointer, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Another parameterless boxed-bool query; the result reflects native state only at the
        /// moment of the call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 236259, RefRangeEnd = 236262, XrefRangeStart = 236258, XrefRangeEnd = 236259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public System.Boolean HasEnergy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEnergy_Public_Boolean_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The count comes back as a boxed Int32 and is copied out by pointer dereference; for
        /// example a native value of 3 reads back as 3.
        /// </summary>
        [CallerCount(0)]
        public System.Int32 GetLuckyTokensCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLuckyTokensCount_Public_Int32_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// EventHudHeadType is read from the boxed result like an enum or struct, by casting the
        /// unboxed pointer to that type.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 236262, RefRangeEnd = 236264, XrefRangeStart = 236262, XrefRangeEnd = 236262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public JalmeTro.Event.EventHudHeadType GetEventHudType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventHudType_Public_EventHudHeadType_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(JalmeTro.Event.EventHudHeadType*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards a signal into a native handler that is private on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236264, XrefRangeEnd = 236278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnOutfitForStyleEventSaved(JalmeTro.Event.OutfitForStyleEventSaved signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The signal is a value type wrapped as an object, so it must not be null; the native
            // method receives a pointer to its unboxed data, which is how il2cpp_runtime_invoke
            // expects value-type arguments.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutfitForStyleEventSaved_Private_Void_OutfitForStyleEventSaved_0, Pointer, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same forwarding pattern as OnOutfitForStyleEventSaved, with a generic ServerMessage
        /// carrying ReceivedEventRewardsEvent; the message is passed unboxed, so a null wrapper
        /// fails before the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236282, XrefRangeEnd = 236328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEventRewardRewardReceived(JalmeTro.ServerMessage<Il2Cppfbs.networking.socket.events.ReceivedEventRewardsEvent> signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRewardRewardReceived_Private_Void_ServerMessage_1_ReceivedEventRewardsEvent_0, Pointer, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// SessionMetadata is passed the same way, as a pointer to its unboxed data, and the native
        /// handler's void result is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236328, XrefRangeEnd = 236358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSessionMetadata(JalmeTro.Signals.SessionMetadata metadata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0, Pointer, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards an EventUpdatedEvent server message to the native handler; whatever the handler
        /// changes becomes visible through later reads such as ActiveEventId or ActiveEventType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236358, XrefRangeEnd = 236377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEventUpdated(JalmeTro.ServerMessage<Il2Cppfbs.networking.socket.events.EventUpdatedEvent> signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventUpdated_Private_Void_ServerMessage_1_EventUpdatedEvent_0, Pointer, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards an EventItemIdsUpdatedEvent message by its unboxed data pointer, the same way
        /// as OnEventUpdated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236377, XrefRangeEnd = 236397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEventItemsUpdated(JalmeTro.ServerMessage<Il2Cppfbs.networking.socket.events.EventItemIdsUpdatedEvent> signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventItemsUpdated_Private_Void_ServerMessage_1_EventItemIdsUpdatedEvent_0, Pointer, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Returns the native set wrapped, not copied, so adding to or removing from it acts on
        /// whatever native set the method returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236425, RefRangeEnd = 236426, XrefRangeStart = 236397, XrefRangeEnd = 236425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.HashSet<System.String> GetActiveEventBoostItemIds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveEventBoostItemIds_Public_HashSet_1_String_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer maps to null, so callers must handle a missing set as well as an
            // empty one.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.String>>(ret);
        }

        /// <summary>
        /// Handles a PartyTimeStartedEvent message despite the SuperBoost name; the mapping between
        /// them is fixed by the native method this pointer refers to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236426, XrefRangeEnd = 236449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSuperBoostActivated(JalmeTro.ServerMessage<Il2Cppfbs.networking.socket.events.PartyTimeStartedEvent> signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuperBoostActivated_Private_Void_ServerMessage_1_PartyTimeStartedEvent_0, Pointer, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Starts native asynchronous work and returns its task at once; results are only available
        /// once the Il2CppSystem task completes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236464, RefRangeEnd = 236465, XrefRangeStart = 236449, XrefRangeEnd = 236464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task<JalmeTro.Event.EventInfo> GetActiveEventInfoAsync(JalmeTro.AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The context is passed by object pointer with the non-throwing conversion, so a null
            // ctx reaches the native method as zero.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveEventInfoAsync_Public_Task_1_EventInfo_AsyncContext_0, Pointer, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The returned Il2CppSystem task is wrapped rather than converted, so it must be
            // awaited or polled through Il2CppSystem task APIs, not as a
            // System.Threading.Tasks.Task.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Event.EventInfo>>(ret);
        }

        /// <summary>
        /// Reference-returning query: the native EventTheme object is wrapped rather than copied.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 236474, RefRangeEnd = 236491, XrefRangeStart = 236465, XrefRangeEnd = 236474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public JalmeTro.Event.EventTheme GetCurrentEventTheme()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentEventTheme_Public_EventTheme_0, Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Returns null when the native method returns no theme, so callers should check before
            // use.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Event.EventTheme>(ret);
        }
    }
}
