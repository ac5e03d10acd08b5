/*
 * Exposes members of a native IL2CPP GameClient object to managed code. Each property get,
 * property set and event add or remove is forwarded to the matching native method. Every accessor
 * here takes the same path: it checks that the wrapper still holds a native object, packs any
 * argument into a stack array of pointers, and calls il2cpp_runtime_invoke with one of the static
 * method handles declared below. It then rethrows any native exception before the result is
 * touched. Results come back in one of three ways: object references through Il2CppObjectPool with
 * zero mapped to null, value types by unboxing, and strings by conversion. The handles are static
 * and shared by all instances, so they must hold valid method pointers before any accessor is
 * first called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace JalmeTro.Client;

public partial class GameClient : Il2CppSystem.Object
{
    // Native handles that this class's static constructor looks up and its members use.
    internal static nint NativeMethodInfoPtr_get_Room_Public_get_WorldRoom_0;
    /// <summary>
    /// Passed by the Camera getter as the method to invoke. If the handle and the property were
    /// paired wrongly, the getter would run whatever native method the handle points at.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_Camera_Public_Virtual_Final_New_get_Camera_0;
    /// <summary>
    /// Used by IsLoading. The native method returns a boxed Boolean, and the getter unboxes it.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0;
    /// <summary>
    /// Used by Id. The native result is a boxed Int32, which the getter unboxes.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    /// <summary>
    /// Used by VirtualId, which follows the same unboxing path as Id.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_VirtualId_Public_get_Int32_0;
    /// <summary>
    /// Used by IsVirtual. Its result is unboxed as a bool.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_IsVirtual_Public_get_Boolean_0;
    /// <summary>
    /// Used by the Url getter. The native result is a string pointer, which is converted to a
    /// managed string.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_Url_Public_get_String_0;
    /// <summary>
    /// Used by the Url setter. It receives one argument slot that holds a native string pointer.
    /// </summary>
    internal static nint NativeMethodInfoPtr_set_Url_Private_set_Void_String_0;
    /// <summary>
    /// Used by the LocalPlayer getter. Its result is wrapped as IPlayer through the object pool.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_Final_New_get_IPlayer_0;
    /// <summary>
    /// Used by the LocalPlayer setter. It receives a single object pointer, which may be zero.
    /// </summary>
    internal static nint NativeMethodInfoPtr_set_LocalPlayer_Private_set_Void_IPlayer_0;
    /// <summary>
    /// Used by the Players getter. The native result is an enumerable object, not a value type.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_IEnumerable_1_IPlayer_0;
    /// <summary>
    /// Used by the FocusLost getter. The handle must match a native method that takes no arguments,
    /// because that getter passes a null argument array.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_FocusLost_Public_get_LuaEvent_0;
    /// <summary>
    /// ActiveScene getter and setter use this handle and the next one, one for each direction.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_ActiveScene_Public_get_WorldScene_0;
    internal static nint NativeMethodInfoPtr_set_ActiveScene_Private_set_Void_WorldScene_0;
    /// <summary>
    /// GlobalScene uses this pair in the same way ActiveScene uses the pair above.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_GlobalScene_Public_get_WorldScene_0;
    internal static nint NativeMethodInfoPtr_set_GlobalScene_Private_set_Void_WorldScene_0;
    /// <summary>
    /// The add and remove handles for PlayerJoined and PlayerLeft are used by the four event
    /// accessor methods near the end of the class. Each of those methods passes one delegate
    /// pointer.
    /// </summary>
    internal static nint NativeMethodInfoPtr_add_PlayerJoined_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0;
    internal static nint NativeMethodInfoPtr_remove_PlayerJoined_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0;
    internal static nint NativeMethodInfoPtr_add_PlayerLeft_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0;
    internal static nint NativeMethodInfoPtr_remove_PlayerLeft_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0;
    /// <summary>
    /// Used by the Info getter. Its result is pooled as RoomInfo.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_RoomInfo_0;
    /// <summary>
    /// Used by the Boosts getter. Its result is pooled as a native List of RoomBoost.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_Boosts_Public_Virtual_Final_New_get_List_1_RoomBoost_0;
    /// <summary>
    /// Used by the FocusLost setter, which shares the property with the getter handle declared
    /// above.
    /// </summary>
    internal static nint NativeMethodInfoPtr_set_FocusLost_Private_set_Void_LuaEvent_0;
    /// <summary>
    /// Used by IsMobilePlatform. Its result is unboxed as a bool.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_IsMobilePlatform_Public_get_Boolean_0;
    internal static nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    internal static nint NativeMethodInfoPtr_LoadAsync_Public_Task_String_String_0;
    internal static nint NativeMethodInfoPtr_SetAPIVersion_Private_Void_0;
    internal static nint NativeMethodInfoPtr_Get_Public_Static_GameClient_Room_0;
    internal static nint NativeMethodInfoPtr_Get_Internal_Static_GameClient_ptr_Game_0;
    internal static nint NativeMethodInfoPtr_Get_Internal_Static_GameClient_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_LoadingScreens_Public_get_List_1_Texture2D_0;
    internal static nint NativeMethodInfoPtr_WorldLayerToClientLayer_Public_String_String_0;
    internal static nint NativeMethodInfoPtr_ClientLayerToWorldLayer_Public_String_String_0;
    internal static nint NativeMethodInfoPtr_WorldTagToClientTag_Public_String_String_0;
    internal static nint NativeMethodInfoPtr_ClientTagToWorldTag_Public_String_String_0;
    internal static nint NativeMethodInfoPtr_BelongsToClientScene_Public_Boolean_GameObject_0;
    internal static nint NativeMethodInfoPtr_ConnectAsync_Private_Task_String_0;
    internal static nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    internal static nint NativeMethodInfoPtr_Update_Public_Void_0;
    internal static nint NativeMethodInfoPtr_HandleMessage_Private_Static_Void_ptr_State_ptr_Message_0;
    internal static nint NativeMethodInfoPtr_HandleIncomingMessage_Private_Void_ptr_State_ptr_Message_0;
    internal static nint NativeMethodInfoPtr_HandlePlayerJoinedScene_Private_Void_PlayerJoinedScene_0;
    internal static nint NativeMethodInfoPtr_HandlePlayerLeftScene_Private_Void_PlayerLeftScene_0;
    internal static nint NativeMethodInfoPtr_set_LoadingScreens_Public_set_Void_List_1_Texture2D_0;
    internal static nint NativeMethodInfoPtr_get_Agents_Public_get_List_1_SerializedAgent_0;
    internal static nint NativeMethodInfoPtr_set_Agents_Public_set_Void_List_1_SerializedAgent_0;
    internal static nint NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;
    internal static nint NativeMethodInfoPtr_get_IndicatorOpacity_Public_Virtual_Final_New_get_Single_0;
    internal static nint NativeMethodInfoPtr_HandleVoiceStateChanged_Private_Void_VoiceStateChanged_0;
    internal static nint NativeMethodInfoPtr_HandleChannelStateChanged_Private_Void_ChannelStateChanged_0;
    internal static nint NativeMethodInfoPtr_HandleChatStateChanged_Private_Void_ChatStateChanged_0;
    internal static nint NativeMethodInfoPtr_HandlePlayerIndicatorChanged_Private_Void_PlayerIndicatorChanged_0;
    internal static nint NativeMethodInfoPtr_HandleUpdateSpectatorCount_Private_Void_UpdateSpectatorCount_0;
    internal static nint NativeMethodInfoPtr_HandleDebugResponse_Private_Void_DebugResponse_0;
    internal static nint NativeMethodInfoPtr_EndLoading_Private_Void_0;
    internal static nint NativeMethodInfoPtr_HandlePreloadScene_Private_Void_PreloadScene_0;
    internal static nint NativeMethodInfoPtr_HandleLoadScene_Private_Void_LoadScene_0;
    internal static nint NativeMethodInfoPtr_HandlePlayerCharacterChanged_Private_Void_PlayerCharacterChanged_0;
    internal static nint NativeMethodInfoPtr_PushMessage_Private_Void_FlatBufferBuilder_0;
    internal static nint NativeMethodInfoPtr_SendMessage_Private_Void_ptr_Message_0;
    internal static nint NativeMethodInfoPtr_HandleAddPlayer_Private_Void_AddPlayer_0;
    internal static nint NativeMethodInfoPtr_HandleRemovePlayer_Private_Void_RemovePlayer_0;
    internal static nint NativeMethodInfoPtr_HandleUpdatePlayer_Private_Void_UpdatePlayer_0;
    internal static nint NativeMethodInfoPtr_HandleUpdateOutfit_Private_Void_UpdateOutfit_0;
    internal static nint NativeMethodInfoPtr_HandleAddChat_Private_Void_AddChat_0;
    internal static nint NativeMethodInfoPtr_HandleChannelCreated_Private_Void_ChannelCreated_0;
    internal static nint NativeMethodInfoPtr_HandleChannelDestroyed_Private_Void_ChannelDestroyed_0;
    internal static nint NativeMethodInfoPtr_HandlePlayerJoinedChannel_Private_Void_PlayerJoinedChannel_0;
    internal static nint NativeMethodInfoPtr_HandlePlayerLeftChannel_Private_Void_PlayerLeftChannel_0;
    internal static nint NativeFieldInfoPtr_SceneManagerFactory;
    internal static nint NativeFieldInfoPtr__self;
    internal static nint NativeFieldInfoPtr__socket;
    internal static nint NativeFieldInfoPtr__players;
    internal static nint NativeFieldInfoPtr__playersByUserId;
    internal static nint NativeFieldInfoPtr__messageQueue;
    internal static nint NativeFieldInfoPtr__worldLayerToClientLayer;
    internal static nint NativeFieldInfoPtr__clientLayerToWorldLayer;
    internal static nint NativeMethodInfoPtr_get_OwnedRoomId_Public_Virtual_Final_New_get_String_0;
    internal static nint NativeFieldInfoPtr__worldTagToClientTag;
    internal static nint NativeFieldInfoPtr__clientTagToWorldTag;
    internal static nint NativeFieldInfoPtr__sceneManager;
    internal static nint NativeFieldInfoPtr__sequence;
    internal static nint NativeFieldInfoPtr__enqueueContext;
    internal static nint NativeFieldInfoPtr__dequeueContext;
    internal static nint NativeFieldInfoPtr__preloadContext;
    internal static nint NativeFieldInfoPtr__loading;
    internal static nint NativeFieldInfoPtr__connectionEstablished;
    internal static nint NativeFieldInfoPtr__userKickedFromRoom;
    internal static nint NativeFieldInfoPtr__tweens;
    internal static nint NativeFieldInfoPtr__delegates;
    internal static nint NativeFieldInfoPtr__Current_k__BackingField;
    internal static nint NativeMethodInfoPtr_set_OwnedRoomId_Public_Virtual_Final_New_set_Void_String_0;
    internal static nint NativeMethodInfoPtr__Finalize_b__150_0_Private_Void_0;
    internal static nint NativeFieldInfoPtr_LoadSceneTimeout;
    internal static nint NativeFieldInfoPtr_s_clients;
    internal static nint NativeFieldInfoPtr__Input_k__BackingField;
    internal static nint NativeFieldInfoPtr__UI_k__BackingField;
    internal static nint NativeFieldInfoPtr__PlayerPrefs_k__BackingField;
    internal static nint NativeFieldInfoPtr__Payments_k__BackingField;
    internal static nint NativeFieldInfoPtr__Localization_k__BackingField;
    internal static nint NativeFieldInfoPtr__Inventory_k__BackingField;
    internal static nint NativeFieldInfoPtr__ObjectRegistry_k__BackingField;
    internal static nint NativeFieldInfoPtr__VirtualOffset_k__BackingField;
    internal static nint NativeFieldInfoPtr__Unmanaged_k__BackingField;
    internal static nint NativeFieldInfoPtr__SessionId_k__BackingField;
    internal static nint NativeFieldInfoPtr__Reset_k__BackingField;
    internal static nint NativeFieldInfoPtr__FocusGained_k__BackingField;
    internal static nint NativeFieldInfoPtr__FocusLost_k__BackingField;
    internal static nint NativeFieldInfoPtr__Room_k__BackingField;
    internal static nint NativeFieldInfoPtr__VirtualId_k__BackingField;
    internal static nint NativeFieldInfoPtr__Url_k__BackingField;
    internal static nint NativeFieldInfoPtr__LocalPlayer_k__BackingField;
    internal static nint NativeFieldInfoPtr__ActiveScene_k__BackingField;
    internal static nint NativeFieldInfoPtr__VM_k__BackingField;
    internal static nint NativeFieldInfoPtr__GlobalScene_k__BackingField;
    internal static nint NativeFieldInfoPtr_LogMessageSend;
    internal static nint NativeFieldInfoPtr_LogMessageRecv;
    internal static nint NativeFieldInfoPtr__Audio_k__BackingField;
    internal static nint NativeFieldInfoPtr__Chat_k__BackingField;
    internal static nint NativeMethodInfoPtr_remove_LogMessageRecv_Public_Static_rem_Void_Action_2_String_Object_0;
    internal static nint NativeMethodInfoPtr_get_Unmanaged_Internal_get_ptr_Game_0;
    internal static nint NativeMethodInfoPtr_set_Unmanaged_Private_set_Void_ptr_Game_0;
    internal static nint NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0;
    internal static nint NativeMethodInfoPtr_get_VM_Internal_get_LuaVM_0;
    internal static nint NativeMethodInfoPtr_set_VM_Private_set_Void_LuaVM_0;
    internal static nint NativeMethodInfoPtr_get_Audio_Public_get_AudioService_0;
    internal static nint NativeMethodInfoPtr_get_Chat_Public_get_ChatService_0;
    internal static nint NativeMethodInfoPtr_get_Input_Public_get_InputService_0;
    internal static nint NativeMethodInfoPtr_get_UI_Public_get_UIService_0;
    internal static nint NativeMethodInfoPtr_get_PlayerPrefs_Public_get_PlayerPrefsService_0;
    internal static nint NativeMethodInfoPtr_get_Payments_Public_get_PaymentService_0;
    internal static nint NativeMethodInfoPtr_get_Localization_Public_get_LocalizationService_0;
    internal static nint NativeMethodInfoPtr_get_Inventory_Public_get_InventoryManagerService_0;
    internal static nint NativeMethodInfoPtr_get_Current_Private_Static_get_GameClient_0;
    internal static nint NativeMethodInfoPtr_get_ObjectRegistry_Internal_get_ObjectRegistry_0;
    internal static nint NativeMethodInfoPtr_get_VirtualOffset_Public_get_Vector3_0;
    internal static nint NativeMethodInfoPtr_get_mainCamera_Public_get_Camera_0;
    internal static nint NativeMethodInfoPtr_get_worldBounds_Public_get_Bounds_0;
    internal static nint NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;
    internal static nint NativeMethodInfoPtr_get_Reset_Public_get_LuaEvent_0;
    internal static nint NativeMethodInfoPtr_set_Reset_Private_set_Void_LuaEvent_0;
    internal static nint NativeMethodInfoPtr_get_FocusGained_Public_get_LuaEvent_0;
    internal static nint NativeMethodInfoPtr_set_FocusGained_Private_set_Void_LuaEvent_0;
    internal static nint NativeMethodInfoPtr_set_Current_Private_Static_set_Void_GameClient_0;
    internal static nint NativeMethodInfoPtr_add_LogMessageSend_Public_Static_add_Void_Action_2_String_Object_0;
    internal static nint NativeMethodInfoPtr_remove_LogMessageSend_Public_Static_rem_Void_Action_2_String_Object_0;
    internal static nint NativeMethodInfoPtr_add_LogMessageRecv_Public_Static_add_Void_Action_2_String_Object_0;
    internal static nint NativeMethodInfoPtr_Disconnect_Private_Void_Exception_0;
    internal static nint NativeMethodInfoPtr_HandleServerMessage_Private_Void_Il2CppStructArray_1_Byte_0;
    internal static nint NativeMethodInfoPtr_FireResetEvent_Internal_Void_0;
    internal static nint NativeMethodInfoPtr_FireWorldFocusGainedEvent_Internal_Void_0;
    internal static nint NativeMethodInfoPtr_FireWorldFocusLostEvent_Internal_Void_0;
    internal static nint NativeMethodInfoPtr_Require_Private_Void_ptr_State_String_0;
    internal static nint NativeMethodInfoPtr_Highrise_IRoom_SendChat_Private_Virtual_Final_New_Void_User_User_String_0;
    internal static nint NativeMethodInfoPtr_InviteSpeaker_Public_Void_User_0;
    internal static nint NativeMethodInfoPtr_RemoveSpeaker_Public_Void_User_0;
    internal static nint NativeMethodInfoPtr_RequestServerDump_Public_Void_0;
    internal static nint NativeMethodInfoPtr_RequestClientDump_Public_Void_0;
    internal static nint NativeMethodInfoPtr_HandleInstantiateObject_Private_Void_InstantiateObject_0;
    internal static nint NativeMethodInfoPtr_Highrise_Lua_INetworkBehaviour_get_IsNetworked_Private_Virtual_Final_New_get_Boolean_0;
    internal static nint NativeMethodInfoPtr_Highrise_Lua_INetworkBehaviour_get_NetworkId_Private_Virtual_Final_New_get_UInt32_0;
    internal static nint NativeMethodInfoPtr_get_LoopingEmote_Public_Virtual_Final_New_get_EmoteItem_0;
    internal static nint NativeMethodInfoPtr_set_LoopingEmote_Private_set_Void_EmoteItem_0;
    internal static nint NativeMethodInfoPtr_Highrise_IRoom_SidebarPlayerTapped_Private_Virtual_Final_New_Void_IPlayer_0;
    internal static nint NativeMethodInfoPtr_HandleDestroyObject_Private_Void_DestroyObject_0;
    internal static nint NativeMethodInfoPtr_LateUpdate_Public_Void_0;
    internal static nint NativeMethodInfoPtr_FixedUpdate_Public_Void_0;
    internal static nint NativeMethodInfoPtr_HandleStartSession_Private_Void_StartSession_0;
    internal static nint NativeMethodInfoPtr_EnqueueMessages_Private_Task_AsyncContext_0;
    internal static nint NativeMethodInfoPtr_DequeueMessages_Private_Task_AsyncContext_0;
    /// <summary>
    /// Wraps the native FocusLost property. The getter reads the native LuaEvent, and the setter
    /// replaces it on the native client.
    /// </summary>
    public unsafe LuaEvent FocusLost
    {
        // Reads a fresh value on every access. Nothing is cached on the managed side, so if the
        // native value changes between two reads, the two reads return different wrappers.
        [CallerCount(0)]
        get
        {
            // This call only checks that the wrapper still points at a native object, so a dead
            // wrapper throws before any native call. Its result is discarded, and the pointer is
            // fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Starts at zero, and RaiseExceptionIfNecessary treats zero as no exception. It stays
            // zero unless the native getter throws.
            var il2cppException = default(IntPtr);
            // A getter takes no arguments, so a null argument array is passed instead of
            // allocating one.
            var ptr = (IntPtr*) null;
            // The instance pointer is fetched again instead of reused from the check above. Both
            // calls resolve the same wrapper. The result num is a pointer to the native LuaEvent
            // object, or zero.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusLost_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            // Any exception thrown inside the native getter comes back through this out pointer
            // and is rethrown here as a managed exception. It has to run before the return value
            // is used, because that value means nothing after a native fault.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // num2 is only a copy of num. The zero test reads num and the pool lookup reads num2,
            // and both hold the same value.
            var num2 = num;
            // Declared without a value, so each branch below must assign it before the return.
            LuaEvent luaEvent;
            // A zero pointer means the native property is unset, so it maps to null.
            // Il2CppObjectPool hands back a wrapper for a non-zero pointer, so the same native
            // object can come back as the same managed wrapper.
            if (num != IntPtr.Zero)
                luaEvent = Il2CppObjectPool.Get<LuaEvent>(num2);
            else
                luaEvent = (LuaEvent) null;
            // Callers must handle null. A zero pointer from native is not an error and raises
            // nothing here.
            return luaEvent;
        }
        // Hands the given LuaEvent, or null, to the native setter. The previous native value is
        // neither read nor returned.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324465, XrefRangeEnd = 324466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Throws on a dead wrapper before value is converted, so nothing is written into the
            // argument slot for a client that no longer exists.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Shared pattern: zero here means no exception. The invoke fills it only when the
            // native setter throws.
            var il2cppException = default(IntPtr);
            // The native call receives its arguments as an array of pointers. One stack slot holds
            // the single value, which means nothing is allocated on the heap and nothing outlives
            // the call.
            var ptr1 = stackalloc IntPtr[1];
            // This uses the plain conversion, not the NotNull one, so a null value becomes a zero
            // pointer and clears the native property instead of throwing.
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            *ptr1 = (IntPtr) ptr2;
            // Reinterpreted as void** to fit the invoke signature. The stack slot lives until this
            // setter returns, and the native call has finished by then.
            var ptr4 = (IntPtr*) ptr1;
            // The return value of the invoke is ignored because the native setter returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FocusLost_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr4, out il2cppException);
            // Rethrows after the call, so a failure in the native setter reaches the code that
            // assigned the property instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Reports whether the client runs on a mobile platform, as decided by the native side.
    /// </summary>
    public unsafe bool IsMobilePlatform
    {
        // Each read costs one native invoke. A caller that tests this in a loop should read it
        // once into a local.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324470, RefRangeEnd = 324471, XrefRangeStart = 324466, XrefRangeEnd = 324470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same liveness check as the other accessors. A destroyed client throws here instead
            // of crashing inside native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // For a value-type result, num is a pointer to a boxed object, not to the bool itself.
            // The next line reads the value out of it.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMobilePlatform_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native invoke boxes value-type results, so the bool is read out of the boxed
            // object. The byte layout has to match the native Boolean, so the pointer type here
            // must stay bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Returns the native WorldRoom the client is in, or null when the native property returns no
    /// object.
    /// </summary>
    public unsafe WorldRoom Room
    {
        // Returns the current native room wrapper. A zero result maps to null with no exception,
        // so callers must check for null before they use it.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // Passes no arguments. The only input is the instance pointer for this client.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_WorldRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = num;
            WorldRoom worldRoom;
            // A non-zero pointer is wrapped as WorldRoom through the pool. The wrapper refers to
            // the native object and is not a copy of its data.
            if (num != IntPtr.Zero)
                worldRoom = Il2CppObjectPool.Get<WorldRoom>(num2);
            else
                worldRoom = (WorldRoom) null;
            return worldRoom;
        }
    }

    /// <summary>
    /// Virtual wrapper for the camera getter. The call goes through the native method pointer, so a
    /// managed override does not change what the native side returns.
    /// </summary>
    public virtual unsafe UnityEngine.Camera Camera
    {
        // The body invokes the native method through its handle. A managed subclass that overrides
        // Camera replaces this body, and calling base.Camera from that override still reaches the
        // native getter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324471, XrefRangeEnd = 324476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // The result is a pointer to a native Unity Camera, or zero. It is mapped to a wrapper
            // or to null below.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_Virtual_Final_New_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = num;
            UnityEngine.Camera camera;
            // Zero maps to null. Any other pointer is wrapped as UnityEngine.Camera through the
            // object pool.
            if (num != IntPtr.Zero)
                camera = Il2CppObjectPool.Get<UnityEngine.Camera>(num2);
            else
                camera = (UnityEngine.Camera) null;
            return camera;
        }
    }

    /// <summary>
    /// Loading state as the native client reports it. It is read fresh on every access and never
    /// cached.
    /// </summary>
    public unsafe bool IsLoading
    {
        // Reads the native flag on every access. A value stored by a caller can go stale as soon
        // as native loading state moves on.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing gives a pointer into the boxed object's data, and the bool is copied out at
            // once. The boxed object is not needed after this line.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Read through an unbox, the same as the other value-type getters. Changing the return type
    /// here without matching the native Int32 would misread the boxed value.
    /// </summary>
    public unsafe int Id
    {
        // Each call performs one native invoke and one unbox. No value is kept between calls.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Worked case: if the native Id is 42, the invoke returns a boxed Int32, unbox points
            // at its four data bytes, and this line copies 42 out of them.
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same pattern as Id, but it reads the native VirtualId.
    /// </summary>
    public unsafe int VirtualId
    {
        // Independent of Id. This getter invokes a different handle, so the two values are read
        // separately and are not derived from each other.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies four bytes as an int, exactly as Id does. The native VirtualId must be a
            // 32-bit integer for this read to be correct.
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Native flag, read fresh each time like IsLoading.
    /// </summary>
    public unsafe bool IsVirtual
    {
        // Same shape as IsLoading, but it invokes the IsVirtual handle.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324476, RefRangeEnd = 324477, XrefRangeStart = 324476, XrefRangeEnd = 324476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVirtual_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads one byte as a bool from the boxed result. Any non-zero byte would read as
            // true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Converts between managed strings and native strings on every access. Each read builds a new
    /// managed string.
    /// </summary>
    public unsafe string Url
    {
        // Converts the native string on every read, so each call allocates a new managed string.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // num is a pointer to a native string. The conversion copies its characters, so later
            // native changes do not alter a string that was already returned.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero native pointer comes back as a null managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        // Converts the managed value into a native string and hands it to the native setter in one
        // argument slot.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            // One slot is enough because the native setter takes a single string argument.
            var ptr1 = stackalloc IntPtr[1];
            // Each set allocates a new native string from the managed value before the pointer
            // goes into the argument slot.
            var num = IL2CPP.ManagedStringToIl2Cpp(value);
            *ptr1 = (IntPtr) num;
            // Retyped only to match the invoke signature. The slot still holds the native string
            // pointer written above.
            var ptr3 = (IntPtr*) ptr1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr3, out il2cppException);
            // If the native setter throws, the exception surfaces here, after the native string
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// The local player as the native interface IPlayer. The getter returns null when the native
    /// side has no local player.
    /// </summary>
    public virtual unsafe IPlayer LocalPlayer
    {
        // Returns the pooled IPlayer wrapper, or null. Code that needs a more specific player type
        // has to cast the interface wrapper itself.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28177, RefRangeEnd = 28178, XrefRangeStart = 28177, XrefRangeEnd = 28178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // The result is a pointer to the native object behind the IPlayer interface, or zero
            // when no local player is set.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_Final_New_get_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = num;
            IPlayer player;
            // Zero maps to null. Other pointers are wrapped as the interface type IPlayer, not as
            // a concrete class.
            if (num != IntPtr.Zero)
                player = Il2CppObjectPool.Get<IPlayer>(num2);
            else
                player = (IPlayer) null;
            return player;
        }
        // Replaces the native local player. The previous player is not read or returned.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr1 = stackalloc IntPtr[1];
            // A null player passes a zero pointer through, which unsets the local player on the
            // native side.
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            *ptr1 = (IntPtr) ptr2;
            var ptr4 = (IntPtr*) ptr1;
            // The single slot holds the player pointer, or zero, when the native setter runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalPlayer_Private_set_Void_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr4, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Returns the native enumerable as it is. Enumerating it calls into native code for each step,
    /// so it reflects native state at the time it is walked.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPlayer> Players
    {
        // Returns the live native enumerable. Native state that changes between two steps of a
        // walk shows up in that walk.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 324481, RefRangeEnd = 324482, XrefRangeStart = 324477, XrefRangeEnd = 324481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // The result is a pointer to a native object that implements the generic enumerable
            // interface, or zero.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_IEnumerable_1_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = num;
            Il2CppSystem.Collections.Generic.IEnumerable<IPlayer> enumerable;
            // A non-zero pointer is wrapped as Il2CppSystem IEnumerable of IPlayer. That is a
            // native interface type, so managed LINQ over System IEnumerable does not apply to it
            // directly.
            if (num != IntPtr.Zero)
                enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPlayer>>(num2);
            else
                enumerable = (Il2CppSystem.Collections.Generic.IEnumerable<IPlayer>) null;
            return enumerable;
        }
    }

    /// <summary>
    /// The scene marked active on the native client. The setter accepts null and passes a zero
    /// pointer.
    /// </summary>
    public unsafe WorldScene ActiveScene
    {
        // Reads the native active scene on every access and maps a zero result to null.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // No arguments are passed. The native getter decides which scene, if any, is active.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveScene_Public_get_WorldScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = num;
            WorldScene worldScene;
            // Zero maps to null. Other pointers are wrapped as WorldScene through the object pool.
            if (num != IntPtr.Zero)
                worldScene = Il2CppObjectPool.Get<WorldScene>(num2);
            else
                worldScene = (WorldScene) null;
            return worldScene;
        }
        // Writes the active scene on the native client. Nothing here checks that the scene belongs
        // to this client.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324482, XrefRangeEnd = 324483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr1 = stackalloc IntPtr[1];
            // The plain conversion accepts null and yields a zero pointer. This is where the null
            // case described in the summary is handled.
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            *ptr1 = (IntPtr) ptr2;
            var ptr4 = (IntPtr*) ptr1;
            // The native setter receives the scene pointer from the single stack slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveScene_Private_set_Void_WorldScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr4, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Same as ActiveScene, but for the global scene.
    /// </summary>
    public unsafe WorldScene GlobalScene
    {
        // Reads the global scene separately from ActiveScene. The two can refer to different
        // WorldScene objects.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // Same call shape as the ActiveScene getter, with the global scene handle.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalScene_Public_get_WorldScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = num;
            WorldScene worldScene;
            // Zero maps to null. Other pointers are wrapped through the pool as WorldScene.
            if (num != IntPtr.Zero)
                worldScene = Il2CppObjectPool.Get<WorldScene>(num2);
            else
                worldScene = (WorldScene) null;
            return worldScene;
        }
        // Writes the global scene. A null value is allowed and is passed as a zero pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr1 = stackalloc IntPtr[1];
            // The plain conversion keeps null as zero, so the setter does not throw for a null
            // scene.
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            *ptr1 = (IntPtr) ptr2;
            var ptr4 = (IntPtr*) ptr1;
            // The native global scene setter receives the one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GlobalScene_Private_set_Void_WorldScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr4, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Event accessor for PlayerJoined. The handler must be an Il2CppSystem.Action so the native
    /// side can store and call it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324488, RefRangeEnd = 324489, XrefRangeStart = 324483, XrefRangeEnd = 324488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_PlayerJoined(Il2CppSystem.Action<IPlayer> value)
    {
        // The check on this comes before the handler is converted, so a dead client throws even
        // when a valid handler is given.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var il2cppException = default(IntPtr);
        // One slot for the single delegate argument. It lives only for the duration of this call.
        var ptr1 = stackalloc IntPtr[1];
        // A null handler is passed through as a zero pointer, and the native add decides what to
        // do with it.
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        *ptr1 = (IntPtr) ptr2;
        var ptr3 = (IntPtr*) ptr1;
        // Registration happens inside the native add method. This wrapper keeps no managed list of
        // handlers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlayerJoined_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr3, out il2cppException);
        // A native failure during registration surfaces here, and the handler should then be
        // treated as not added.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// To unsubscribe, pass the same Il2CppSystem.Action instance that was added. Removal compares
    /// native delegates, so a freshly wrapped copy of the same managed method may not match.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324489, XrefRangeEnd = 324494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_PlayerJoined(Il2CppSystem.Action<IPlayer> value)
    {
        // Same liveness check as add_PlayerJoined. A dead client throws before any removal is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var il2cppException = default(IntPtr);
        var ptr1 = stackalloc IntPtr[1];
        // The handler pointer the native remove compares against comes from this conversion of the
        // given wrapper.
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        *ptr1 = (IntPtr) ptr2;
        var ptr3 = (IntPtr*) ptr1;
        // The native remove method decides whether the delegate matches. Nothing here reports
        // whether anything was removed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlayerJoined_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr3, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Event accessor for PlayerLeft, with the same rules as add_PlayerJoined.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324499, RefRangeEnd = 324500, XrefRangeStart = 324494, XrefRangeEnd = 324499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_PlayerLeft(Il2CppSystem.Action<IPlayer> value)
    {
        // Mirrors add_PlayerJoined, but registers with the native PlayerLeft event.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var il2cppException = default(IntPtr);
        var ptr1 = stackalloc IntPtr[1];
        // A null handler becomes a zero pointer and is handed to the native add unchanged.
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        *ptr1 = (IntPtr) ptr2;
        var ptr3 = (IntPtr*) ptr1;
        // The native PlayerLeft add receives the delegate pointer from the single stack slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlayerLeft_Public_Virtual_Final_New_add_Void_Action_1_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr3, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Pass the same handler instance that was given to add_PlayerLeft, for the same reason as
    /// remove_PlayerJoined.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324500, XrefRangeEnd = 324505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_PlayerLeft(Il2CppSystem.Action<IPlayer> value)
    {
        // Mirrors remove_PlayerJoined for the PlayerLeft event.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var il2cppException = default(IntPtr);
        var ptr1 = stackalloc IntPtr[1];
        // Converts the given handler to its native pointer so that the native remove can compare
        // it with the registered ones.
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        *ptr1 = (IntPtr) ptr2;
        var ptr3 = (IntPtr*) ptr1;
        // No success flag comes back, so a handler that never matches is removed silently without
        // effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlayerLeft_Public_Virtual_Final_New_rem_Void_Action_1_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr3, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Returns the native RoomInfo, or null when the native getter gives no object.
    /// </summary>
    public virtual unsafe RoomInfo Info
    {
        // Reads the native RoomInfo on every access. Nothing is cached, so callers see the native
        // object current at each read.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // The result is a pointer to the native RoomInfo object, or zero.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = num;
            RoomInfo roomInfo;
            // Zero maps to null, which callers must check. Other pointers are wrapped through the
            // object pool.
            if (num != IntPtr.Zero)
                roomInfo = Il2CppObjectPool.Get<RoomInfo>(num2);
            else
                roomInfo = (RoomInfo) null;
            return roomInfo;
        }
    }

    /// <summary>
    /// Returns the native list of RoomBoost through the object pool. It is null when the native
    /// getter returns a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<RoomBoost> Boosts
    {
        // Returns the live native list, not a copy. Adding or removing through this wrapper
        // changes the list the native client holds.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324505, XrefRangeEnd = 324507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*) null;
            // The result is a pointer to the native List of RoomBoost, or zero.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boosts_Public_Virtual_Final_New_get_List_1_RoomBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = num;
            Il2CppSystem.Collections.Generic.List<RoomBoost> roomBoostList;
            // Wrapped as an Il2CppSystem List, which is a native collection type and not
            // System.Collections.Generic.List.
            if (num != IntPtr.Zero)
                roomBoostList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoomBoost>>(num2);
            else
                roomBoostList = (Il2CppSystem.Collections.Generic.List<RoomBoost>) null;
            // The returned wrapper refers to the native list object. Changes the native client
            // makes to the list show through it.
            return roomBoostList;
        }
    }
}
