/*
 * Lets managed code read a native FlatBuffers ServerContent value through the IL2CPP runtime, with
 * each member forwarding to a native method or field that the static constructor finds once.
 * Reading starts with GetRootAsServerContent over a ByteBuffer, which returns a wrapper around the
 * boxed native result. RoomId and ContentType then read header data. By the FlatBuffers union
 * convention, ContentType names which ContentAs accessor, or which Content<TTable> instantiation,
 * matches the payload. Instance calls pass the unboxed address of this value as the native
 * receiver, and every call turns a native exception into a managed throw before any result is
 * wrapped. All instances share the static handles, which the static constructor sets before any
 * member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room.iso
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each instance is a managed handle to a boxed native
    /// struct rather than the struct itself. The one native field this wrapper reads directly is
    /// __p.
    /// </summary>
    public sealed class ServerContent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for __p. The __p getter adds this field's runtime offset to the
        /// boxed object address to reach the embedded table.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Handle for the one-argument GetRootAsServerContent. Like every handle in this class, it
        /// is written once in the static constructor and then only read, with no further checks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;

        /// <summary>
        /// Handle for the GetRootAsServerContent overload that also takes an existing ServerContent
        /// value as its second argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle for the native RoomId getter, which only the RoomId property invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;

        /// <summary>
        /// Handle for the native ContentType getter, which returns the union discriminator as a
        /// boxed AnyServerContent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;

        /// <summary>
        /// Open generic definition of Content. It cannot be invoked as is, so
        /// MethodInfoStoreGeneric closes it over a concrete TTable before any call uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;

        /// <summary>
        /// Each handle from here down backs exactly one ContentAs accessor and is read by no other
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsConnectRoomResponse_Public_ConnectRoomResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsroom_AvatarChangedEvent_Public_AvatarChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsroom_AvatarJoinedEvent_Public_AvatarJoinedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsroom_AvatarLeftEvent_Public_AvatarLeftEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsroom_VWChatEvent_Public_VWChatEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsroom_SetIndicatorEvent_Public_SetIndicatorEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsRoomChangedEvent_Public_RoomChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsFloorHitEvent_Public_FloorHitEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRoomTemplatesResponse_Public_GetRoomTemplatesResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetKarmaListResponse_Public_GetKarmaListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsShowKarmaButtonEvent_Public_ShowKarmaButtonEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRoomDirectoryResponse_Public_GetRoomDirectoryResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsDeployRoomStructuresResponse_Public_DeployRoomStructuresResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRoomListResponse_Public_GetRoomListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsPickupFurnitureResponse_Public_PickupFurnitureResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsModerateRoomResponse_Public_ModerateRoomResponse_0;

        /// <summary>
        /// Party payload handles. Their accessors return types from the nested party namespace but
        /// are still methods of ServerContent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_CreatePartyResponse_Public_CreatePartyResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_EditPartyResponse_Public_EditPartyResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_EndPartyResponse_Public_EndPartyResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_GavePartyHeartEvent_Public_GavePartyHeartEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_GetPartiesResponse_Public_GetPartiesResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_GetPartyDetailsResponse_Public_GetPartyDetailsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_GetPartyLeaderboardResponse_Public_GetPartyLeaderboardResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_GetPartyResponse_Public_GetPartyResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_GivePartyHeartResponse_Public_GivePartyHeartResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_PartyUpdatedEvent_Public_PartyUpdatedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_GetDefaultPartyOptionsResponse_Public_GetDefaultPartyOptionsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsparty_ChangeHostResponse_Public_ChangeHostResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRoomTeleportsResponse_Public_GetRoomTeleportsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsFurnitureUseEvent_Public_FurnitureUseEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsAnchorHitEvent_Public_AnchorHitEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsFloorHitResponse_Public_FloorHitResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsAnchorHitResponse_Public_AnchorHitResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsChangeRoomPrivilegeResponse_Public_ChangeRoomPrivilegeResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSearchRoomsResponseV2_Public_SearchRoomsResponseV2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsFurnitureUseResponse_Public_FurnitureUseResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsFurnitureUseEventV2_Public_FurnitureUseEventV2_0;

        /// <summary>
        /// RoomChangedEventV2 has its own handle, separate from RoomChangedEvent's, so the two
        /// payload shapes are read through different native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsRoomChangedEventV2_Public_RoomChangedEventV2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRoomDirectoryResponseV2_Public_GetRoomDirectoryResponseV2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsBanRoomFromDirectoryResponse_Public_BanRoomFromDirectoryResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRoomDirectoryCategoriesResponse_Public_GetRoomDirectoryCategoriesResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSpectatorCountChangedEvent_Public_SpectatorCountChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetSpectatorListResponse_Public_GetSpectatorListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRoomDirectoryResponseV4_Public_GetRoomDirectoryResponseV4_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRoomResponse_Public_GetRoomResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsRoomModeratorsUpdatedEvent_Public_RoomModeratorsUpdatedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsroom_FriendJoinedEvent_Public_FriendJoinedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCrewRoomsResponseV2_Public_GetCrewRoomsResponseV2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSearchRoomsResponseV3_Public_SearchRoomsResponseV3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetUserRoomsResponse_Public_GetUserRoomsResponse_0;

        /// <summary>
        /// Exposes the FlatBuffers Table held inside this value, which is the table position that
        /// the native accessors read from.
        /// </summary>
        public Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                unsafe
                {
                    // Computes the field address as the boxed object pointer plus the runtime
                    // field offset. IL2CPP reports field offsets of value types relative to the
                    // boxed object, so the offset is added to the box pointer, not to the unboxed
                    // data pointer. For example, a box at 0x1000 with an offset of 0x10 gives a
                    // field at 0x1010.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                    // Boxes the Table value found at that address with Table's registered class
                    // pointer and wraps the new box. The returned wrapper is a separate object
                    // from this ServerContent.
                    return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Binds this wrapper to its native class and caches every field and method handle that the
        /// members use. The C# type initializer runs this once, before first use of the class.
        /// </summary>
        static ServerContent()
        {
            // Looks the class up by assembly file, namespace and type name. Every later lookup in
            // this constructor passes this pointer, so it must be stored before any of them run.
            Il2CppClassPointerStore<ServerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "ServerContent");
            // Runs the native class's static initialisation so that its methods are ready before
            // any cached handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerContent>.NativeClassPtr);
            // The field is found by name. The methods below are found by metadata token instead,
            // so each method handle depends only on the token value given next to it.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, "__p");
            // A token and the field it fills go together: the field name on the left is the only
            // record here of which native method the token selects, so changing one without the
            // other binds an accessor to the wrong method.
            NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667733);
            NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667734);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667735);
            NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667736);
            NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667737);
            NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667738);
            // This token resolves to the open generic Content definition. It is stored here and
            // closed per TTable later, never invoked directly.
            NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667739);
            // From here on, each token fills the handle of one ContentAs accessor. The assignments
            // follow the field declaration order, though nothing depends on that order.
            NativeMethodInfoPtr_ContentAsConnectRoomResponse_Public_ConnectRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667740);
            NativeMethodInfoPtr_ContentAsroom_AvatarChangedEvent_Public_AvatarChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667741);
            NativeMethodInfoPtr_ContentAsroom_AvatarJoinedEvent_Public_AvatarJoinedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667742);
            NativeMethodInfoPtr_ContentAsroom_AvatarLeftEvent_Public_AvatarLeftEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667743);
            NativeMethodInfoPtr_ContentAsroom_VWChatEvent_Public_VWChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667744);
            NativeMethodInfoPtr_ContentAsroom_SetIndicatorEvent_Public_SetIndicatorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667745);
            NativeMethodInfoPtr_ContentAsRoomChangedEvent_Public_RoomChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667746);
            NativeMethodInfoPtr_ContentAsFloorHitEvent_Public_FloorHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667747);
            NativeMethodInfoPtr_ContentAsGetRoomTemplatesResponse_Public_GetRoomTemplatesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667748);
            NativeMethodInfoPtr_ContentAsGetKarmaListResponse_Public_GetKarmaListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667749);
            NativeMethodInfoPtr_ContentAsShowKarmaButtonEvent_Public_ShowKarmaButtonEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667750);
            NativeMethodInfoPtr_ContentAsGetRoomDirectoryResponse_Public_GetRoomDirectoryResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667751);
            NativeMethodInfoPtr_ContentAsDeployRoomStructuresResponse_Public_DeployRoomStructuresResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667752);
            NativeMethodInfoPtr_ContentAsGetRoomListResponse_Public_GetRoomListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667753);
            NativeMethodInfoPtr_ContentAsPickupFurnitureResponse_Public_PickupFurnitureResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667754);
            NativeMethodInfoPtr_ContentAsModerateRoomResponse_Public_ModerateRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667755);
            // The party accessors are resolved against the same ServerContent class pointer as the
            // rest, because they are members of ServerContent even though they return party types.
            NativeMethodInfoPtr_ContentAsparty_CreatePartyResponse_Public_CreatePartyResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667756);
            NativeMethodInfoPtr_ContentAsparty_EditPartyResponse_Public_EditPartyResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667757);
            NativeMethodInfoPtr_ContentAsparty_EndPartyResponse_Public_EndPartyResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667758);
            NativeMethodInfoPtr_ContentAsparty_GavePartyHeartEvent_Public_GavePartyHeartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667759);
            NativeMethodInfoPtr_ContentAsparty_GetPartiesResponse_Public_GetPartiesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667760);
            NativeMethodInfoPtr_ContentAsparty_GetPartyDetailsResponse_Public_GetPartyDetailsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667761);
            NativeMethodInfoPtr_ContentAsparty_GetPartyLeaderboardResponse_Public_GetPartyLeaderboardResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667762);
            NativeMethodInfoPtr_ContentAsparty_GetPartyResponse_Public_GetPartyResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667763);
            NativeMethodInfoPtr_ContentAsparty_GivePartyHeartResponse_Public_GivePartyHeartResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667764);
            NativeMethodInfoPtr_ContentAsparty_PartyUpdatedEvent_Public_PartyUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667765);
            NativeMethodInfoPtr_ContentAsparty_GetDefaultPartyOptionsResponse_Public_GetDefaultPartyOptionsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667766);
            NativeMethodInfoPtr_ContentAsparty_ChangeHostResponse_Public_ChangeHostResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667767);
            NativeMethodInfoPtr_ContentAsGetRoomTeleportsResponse_Public_GetRoomTeleportsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667768);
            NativeMethodInfoPtr_ContentAsFurnitureUseEvent_Public_FurnitureUseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667769);
            NativeMethodInfoPtr_ContentAsAnchorHitEvent_Public_AnchorHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667770);
            NativeMethodInfoPtr_ContentAsFloorHitResponse_Public_FloorHitResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667771);
            NativeMethodInfoPtr_ContentAsAnchorHitResponse_Public_AnchorHitResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667772);
            NativeMethodInfoPtr_ContentAsChangeRoomPrivilegeResponse_Public_ChangeRoomPrivilegeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667773);
            NativeMethodInfoPtr_ContentAsSearchRoomsResponseV2_Public_SearchRoomsResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667774);
            NativeMethodInfoPtr_ContentAsFurnitureUseResponse_Public_FurnitureUseResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667775);
            NativeMethodInfoPtr_ContentAsFurnitureUseEventV2_Public_FurnitureUseEventV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667776);
            NativeMethodInfoPtr_ContentAsRoomChangedEventV2_Public_RoomChangedEventV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667777);
            NativeMethodInfoPtr_ContentAsGetRoomDirectoryResponseV2_Public_GetRoomDirectoryResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667778);
            NativeMethodInfoPtr_ContentAsBanRoomFromDirectoryResponse_Public_BanRoomFromDirectoryResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667779);
            NativeMethodInfoPtr_ContentAsGetRoomDirectoryCategoriesResponse_Public_GetRoomDirectoryCategoriesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667780);
            NativeMethodInfoPtr_ContentAsSpectatorCountChangedEvent_Public_SpectatorCountChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667781);
            NativeMethodInfoPtr_ContentAsGetSpectatorListResponse_Public_GetSpectatorListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667782);
            NativeMethodInfoPtr_ContentAsGetRoomDirectoryResponseV4_Public_GetRoomDirectoryResponseV4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667783);
            NativeMethodInfoPtr_ContentAsGetRoomResponse_Public_GetRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667784);
            NativeMethodInfoPtr_ContentAsRoomModeratorsUpdatedEvent_Public_RoomModeratorsUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667785);
            NativeMethodInfoPtr_ContentAsroom_FriendJoinedEvent_Public_FriendJoinedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667786);
            NativeMethodInfoPtr_ContentAsGetCrewRoomsResponseV2_Public_GetCrewRoomsResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667787);
            NativeMethodInfoPtr_ContentAsSearchRoomsResponseV3_Public_SearchRoomsResponseV3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667788);
            NativeMethodInfoPtr_ContentAsGetUserRoomsResponse_Public_GetUserRoomsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667789);
        }

        /// <summary>
        /// Reads the root ServerContent of a FlatBuffers buffer by invoking the native static
        /// method with _bb as its only argument, then wraps the boxed result.
        /// </summary>
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
        {
            // Receives the native exception object if the invoked method throws. Otherwise it
            // stays zero.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. It holds the native ByteBuffer pointer, and
            // the non-NotNull conversion lets a null _bb pass as a zero pointer. The array only
            // has to live for the duration of the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            // The method is static, so IntPtr.Zero is passed as the instance. Because the return
            // type is a value type, the runtime hands back a boxed object pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Rethrows any native exception as a managed one, so a failed call never reaches the
            // wrapper construction below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Each call returns a new wrapper around the object the runtime returned, independent
            // of any earlier root read from the same buffer.
            return new ServerContent(obj);
        }

        /// <summary>
        /// Works like the one-argument overload but passes an existing ServerContent as a second
        /// native argument. obj goes through the NotNull conversion, so it must not be null, while
        /// _bb may be.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, ServerContent obj)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots: first the buffer pointer, then the unboxed data address of obj. IL2CPP
            // takes value-type arguments as a pointer to their data, not to their box.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            // The runtime returns a new boxed object. The wrapper below is built around that
            // object, not around obj, so callers should use the return value.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new ServerContent(obj2);
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating anything. Every method here
        /// that wraps a native ServerContent result goes through this constructor.
        /// </summary>
        public unsafe ServerContent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class. Nothing in this constructor attaches it to
        /// a ByteBuffer, so GetRootAsServerContent is the way to obtain a value with readable
        /// content.
        /// </summary>
        public ServerContent()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the room identifier through the native getter on every access. Nothing is cached,
        /// so two reads make two native calls and return two managed strings.
        /// </summary>
        public unsafe string RoomId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this conversion is discarded, and the same conversion is repeated
                // as the invoke receiver. The first call only acts as a guard that fails before
                // any native work if this wrapper has no object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // The receiver is the unboxed data address. IL2CPP instance methods on value types
                // take this as a pointer to the struct data, not to its box.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Returns the union discriminator. It is the value to test before choosing a ContentAs
        /// accessor or a Content&lt;TTable&gt; type argument.
        /// </summary>
        public unsafe AnyServerContent ContentType
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The runtime boxes value-type return values, so an object pointer comes back here
                // instead of the raw discriminator.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes that object to its data address and dereferences it as an
                // AnyServerContent, which copies the value out of the native box.
                return *(AnyServerContent*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Generic payload read. The native instantiation for TTable comes from
        /// MethodInfoStoreGeneric, so the first call for each TTable pays a reflection round trip
        /// and later calls reuse the stored pointer. TTable must have a registered native class,
        /// because only its class pointer builds the type argument.
        /// </summary>
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 568918, RefRangeEnd = 569051, XrefRangeStart = 568918, XrefRangeEnd = 569051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Each closed TTable has its own static Pointer, so Content<A> and Content<B> never
            // share a native method handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned Nullable object pointer. Whether a payload is present is read
            // through the Il2CppSystem.Nullable wrapper and is not checked in this method.
            return new Il2CppSystem.Nullable<TTable>(value);
        }

        /// <summary>
        /// Reads the union payload as a ConnectRoomResponse. Like every ContentAs accessor below,
        /// it never compares ContentType with the requested type. It invokes the native accessor on
        /// this value's data and wraps whatever object comes back, so callers should check
        /// ContentType first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575678, RefRangeEnd = 575679, XrefRangeStart = 575672, XrefRangeEnd = 575678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConnectRoomResponse ContentAsConnectRoomResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Instance invoke with no arguments: the receiver is the unboxed address of this
            // value, the argument array is null, and any native exception is written to intPtr.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsConnectRoomResponse_Public_ConnectRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is handed to the ConnectRoomResponse pointer constructor. No
            // managed data is read from the buffer at this point.
            return new ConnectRoomResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a room AvatarChangedEvent. The managed wrapper type comes from this
        /// method's signature, not from the native object returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575679, XrefRangeEnd = 575685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AvatarChangedEvent ContentAsroom_AvatarChangedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsroom_AvatarChangedEvent_Public_AvatarChangedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Each call creates a new AvatarChangedEvent wrapper, so two calls give two distinct
            // managed objects.
            return new AvatarChangedEvent(obj);
        }

        /// <summary>
        /// AvatarJoinedEvent accessor. Its handle is read from a static field, so a call does no
        /// lookup beyond the one already done in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575685, XrefRangeEnd = 575691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AvatarJoinedEvent ContentAsroom_AvatarJoinedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsroom_AvatarJoinedEvent_Public_AvatarJoinedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // If the native call threw, the exception was raised on the line above and this
            // wrapper is never created.
            return new AvatarJoinedEvent(obj);
        }

        /// <summary>
        /// AvatarLeftEvent accessor. This wrapper keeps no state between accessor calls, so the
        /// ContentAs methods can be called in any order without affecting each other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575691, XrefRangeEnd = 575697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AvatarLeftEvent ContentAsroom_AvatarLeftEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsroom_AvatarLeftEvent_Public_AvatarLeftEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new AvatarLeftEvent(obj);
        }

        /// <summary>
        /// Reads the payload as a VWChatEvent. The room_ part of the method name is kept as it
        /// stands and matches the handle field that names the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575697, XrefRangeEnd = 575703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VWChatEvent ContentAsroom_VWChatEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // As in every accessor, the unboxed receiver is required because the native method is
            // an instance method on a value type.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsroom_VWChatEvent_Public_VWChatEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new VWChatEvent(obj);
        }

        /// <summary>
        /// SetIndicatorEvent accessor. This method differs from its neighbours only in the handle
        /// it invokes and the wrapper it builds, so adding a payload kind means adding a handle
        /// field, a token assignment and a method of the same shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575703, XrefRangeEnd = 575709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetIndicatorEvent ContentAsroom_SetIndicatorEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsroom_SetIndicatorEvent_Public_SetIndicatorEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new SetIndicatorEvent(obj);
        }

        /// <summary>
        /// Reads the payload as a RoomChangedEvent. ContentAsRoomChangedEventV2 reads a separate
        /// shape, and ContentType decides which of the two applies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575709, XrefRangeEnd = 575715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomChangedEvent ContentAsRoomChangedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRoomChangedEvent_Public_RoomChangedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new RoomChangedEvent(obj);
        }

        /// <summary>
        /// FloorHitEvent accessor. It is distinct from ContentAsFloorHitResponse further down,
        /// which uses a different handle and wrapper type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575715, XrefRangeEnd = 575721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FloorHitEvent ContentAsFloorHitEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsFloorHitEvent_Public_FloorHitEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is passed straight to the FloorHitEvent constructor with no null
            // check in this method.
            return new FloorHitEvent(obj);
        }

        /// <summary>
        /// Reads the payload as a GetRoomTemplatesResponse by invoking its own cached handle with
        /// this value as receiver.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575727, RefRangeEnd = 575728, XrefRangeStart = 575721, XrefRangeEnd = 575727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRoomTemplatesResponse ContentAsGetRoomTemplatesResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRoomTemplatesResponse_Public_GetRoomTemplatesResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A native exception was already raised above, so reaching this line means the native
            // accessor returned normally.
            return new GetRoomTemplatesResponse(obj);
        }

        /// <summary>
        /// GetKarmaListResponse accessor. The native result pointer is wrapped as returned, with no
        /// check that it refers to a GetKarmaListResponse.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575734, RefRangeEnd = 575735, XrefRangeStart = 575728, XrefRangeEnd = 575734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetKarmaListResponse ContentAsGetKarmaListResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetKarmaListResponse_Public_GetKarmaListResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetKarmaListResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a ShowKarmaButtonEvent. The ContentType check is the caller's job,
        /// as it is for every other accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575735, XrefRangeEnd = 575741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowKarmaButtonEvent ContentAsShowKarmaButtonEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsShowKarmaButtonEvent_Public_ShowKarmaButtonEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new ShowKarmaButtonEvent(obj);
        }

        /// <summary>
        /// GetRoomDirectoryResponse accessor. Later directory shapes (V2 and V4) have their own
        /// accessors, so the value of ContentType decides which one to call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575747, RefRangeEnd = 575748, XrefRangeStart = 575741, XrefRangeEnd = 575747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRoomDirectoryResponse ContentAsGetRoomDirectoryResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRoomDirectoryResponse_Public_GetRoomDirectoryResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetRoomDirectoryResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a DeployRoomStructuresResponse. The guard conversion fails before
        /// the invoke if this wrapper holds no native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575754, RefRangeEnd = 575755, XrefRangeStart = 575748, XrefRangeEnd = 575754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeployRoomStructuresResponse ContentAsDeployRoomStructuresResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsDeployRoomStructuresResponse_Public_DeployRoomStructuresResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new DeployRoomStructuresResponse(obj);
        }

        /// <summary>
        /// GetRoomListResponse accessor. The null argument array tells the runtime that the native
        /// method takes no parameters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575761, RefRangeEnd = 575762, XrefRangeStart = 575755, XrefRangeEnd = 575761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRoomListResponse ContentAsGetRoomListResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRoomListResponse_Public_GetRoomListResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetRoomListResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a PickupFurnitureResponse. Errors raised natively reach the caller
        /// as managed exceptions from this method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575768, RefRangeEnd = 575769, XrefRangeStart = 575762, XrefRangeEnd = 575768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PickupFurnitureResponse ContentAsPickupFurnitureResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsPickupFurnitureResponse_Public_PickupFurnitureResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new PickupFurnitureResponse(obj);
        }

        /// <summary>
        /// ModerateRoomResponse accessor. The handle used here was resolved by token in the static
        /// constructor, not by method name.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575775, RefRangeEnd = 575776, XrefRangeStart = 575769, XrefRangeEnd = 575775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModerateRoomResponse ContentAsModerateRoomResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsModerateRoomResponse_Public_ModerateRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new ModerateRoomResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a party CreatePartyResponse. The party type is written with its
        /// full namespace, so it does not depend on a using directive.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575782, RefRangeEnd = 575783, XrefRangeStart = 575776, XrefRangeEnd = 575782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.CreatePartyResponse ContentAsparty_CreatePartyResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_CreatePartyResponse_Public_CreatePartyResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.CreatePartyResponse(obj);
        }

        /// <summary>
        /// Party EditPartyResponse accessor. It is a ServerContent instance method, so this value's
        /// data address is the receiver, as for room payloads.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575789, RefRangeEnd = 575790, XrefRangeStart = 575783, XrefRangeEnd = 575789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.EditPartyResponse ContentAsparty_EditPartyResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_EditPartyResponse_Public_EditPartyResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.EditPartyResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a party EndPartyResponse, wrapping the native return value in that
        /// type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575796, RefRangeEnd = 575797, XrefRangeStart = 575790, XrefRangeEnd = 575796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.EndPartyResponse ContentAsparty_EndPartyResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_EndPartyResponse_Public_EndPartyResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.EndPartyResponse(obj);
        }

        /// <summary>
        /// Party GavePartyHeartEvent accessor. It is an event payload, distinct from the
        /// GivePartyHeartResponse accessor further down, which uses another handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575797, XrefRangeEnd = 575803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.GavePartyHeartEvent ContentAsparty_GavePartyHeartEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_GavePartyHeartEvent_Public_GavePartyHeartEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.GavePartyHeartEvent(obj);
        }

        /// <summary>
        /// Reads the payload as a party GetPartiesResponse. No arguments are passed, so paging or
        /// filtering is not selected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575809, RefRangeEnd = 575810, XrefRangeStart = 575803, XrefRangeEnd = 575809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.GetPartiesResponse ContentAsparty_GetPartiesResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_GetPartiesResponse_Public_GetPartiesResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.GetPartiesResponse(obj);
        }

        /// <summary>
        /// Party GetPartyDetailsResponse accessor. It is separate from
        /// ContentAsparty_GetPartyResponse, and ContentType decides which of the two fits the
        /// payload.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575816, RefRangeEnd = 575817, XrefRangeStart = 575810, XrefRangeEnd = 575816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.GetPartyDetailsResponse ContentAsparty_GetPartyDetailsResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_GetPartyDetailsResponse_Public_GetPartyDetailsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.GetPartyDetailsResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a party GetPartyLeaderboardResponse. The result is wrapped without
        /// any validation in this method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575823, RefRangeEnd = 575824, XrefRangeStart = 575817, XrefRangeEnd = 575823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.GetPartyLeaderboardResponse ContentAsparty_GetPartyLeaderboardResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_GetPartyLeaderboardResponse_Public_GetPartyLeaderboardResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.GetPartyLeaderboardResponse(obj);
        }

        /// <summary>
        /// Party GetPartyResponse accessor, built the same way as the other party accessors around
        /// its own cached handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575830, RefRangeEnd = 575831, XrefRangeStart = 575824, XrefRangeEnd = 575830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.GetPartyResponse ContentAsparty_GetPartyResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_GetPartyResponse_Public_GetPartyResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.GetPartyResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a party GivePartyHeartResponse. A native exception during the call
        /// is raised before the wrapper exists.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575837, RefRangeEnd = 575838, XrefRangeStart = 575831, XrefRangeEnd = 575837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.GivePartyHeartResponse ContentAsparty_GivePartyHeartResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_GivePartyHeartResponse_Public_GivePartyHeartResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.GivePartyHeartResponse(obj);
        }

        /// <summary>
        /// Party PartyUpdatedEvent accessor. Each call makes a new native call, so repeated reads
        /// do not reuse an earlier result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575838, XrefRangeEnd = 575844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.PartyUpdatedEvent ContentAsparty_PartyUpdatedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_PartyUpdatedEvent_Public_PartyUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.PartyUpdatedEvent(obj);
        }

        /// <summary>
        /// Reads the payload as a party GetDefaultPartyOptionsResponse by invoking the handle
        /// filled from its token in the static constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575850, RefRangeEnd = 575851, XrefRangeStart = 575844, XrefRangeEnd = 575850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.GetDefaultPartyOptionsResponse ContentAsparty_GetDefaultPartyOptionsResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_GetDefaultPartyOptionsResponse_Public_GetDefaultPartyOptionsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.GetDefaultPartyOptionsResponse(obj);
        }

        /// <summary>
        /// Party ChangeHostResponse accessor. It is the last party accessor; the methods below
        /// return types from this class's own namespace again.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575857, RefRangeEnd = 575858, XrefRangeStart = 575851, XrefRangeEnd = 575857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.networking.socket.room.iso.party.ChangeHostResponse ContentAsparty_ChangeHostResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsparty_ChangeHostResponse_Public_ChangeHostResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.room.iso.party.ChangeHostResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a GetRoomTeleportsResponse and wraps the native object pointer the
        /// runtime returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575864, RefRangeEnd = 575865, XrefRangeStart = 575858, XrefRangeEnd = 575864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRoomTeleportsResponse ContentAsGetRoomTeleportsResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRoomTeleportsResponse_Public_GetRoomTeleportsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetRoomTeleportsResponse(obj);
        }

        /// <summary>
        /// FurnitureUseEvent accessor. ContentAsFurnitureUseEventV2 reads a later shape through a
        /// separate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575865, XrefRangeEnd = 575871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FurnitureUseEvent ContentAsFurnitureUseEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsFurnitureUseEvent_Public_FurnitureUseEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new FurnitureUseEvent(obj);
        }

        /// <summary>
        /// Reads the payload as an AnchorHitEvent. It pairs by name with
        /// ContentAsAnchorHitResponse, but the two use different handles and wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575871, XrefRangeEnd = 575877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnchorHitEvent ContentAsAnchorHitEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsAnchorHitEvent_Public_AnchorHitEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new AnchorHitEvent(obj);
        }

        /// <summary>
        /// FloorHitResponse accessor. As everywhere in this class, choosing this method over
        /// ContentAsFloorHitEvent depends on ContentType.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575883, RefRangeEnd = 575884, XrefRangeStart = 575877, XrefRangeEnd = 575883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FloorHitResponse ContentAsFloorHitResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsFloorHitResponse_Public_FloorHitResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new FloorHitResponse(obj);
        }

        /// <summary>
        /// Reads the payload as an AnchorHitResponse through its dedicated cached handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575890, RefRangeEnd = 575891, XrefRangeStart = 575884, XrefRangeEnd = 575890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnchorHitResponse ContentAsAnchorHitResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsAnchorHitResponse_Public_AnchorHitResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new AnchorHitResponse(obj);
        }

        /// <summary>
        /// ChangeRoomPrivilegeResponse accessor. The receiver passed is this value's data, not a
        /// separate buffer argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575897, RefRangeEnd = 575898, XrefRangeStart = 575891, XrefRangeEnd = 575897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeRoomPrivilegeResponse ContentAsChangeRoomPrivilegeResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsChangeRoomPrivilegeResponse_Public_ChangeRoomPrivilegeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new ChangeRoomPrivilegeResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a SearchRoomsResponseV2. The V3 shape has its own accessor near the
        /// end, with a separate handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575904, RefRangeEnd = 575905, XrefRangeStart = 575898, XrefRangeEnd = 575904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SearchRoomsResponseV2 ContentAsSearchRoomsResponseV2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSearchRoomsResponseV2_Public_SearchRoomsResponseV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new SearchRoomsResponseV2(obj);
        }

        /// <summary>
        /// FurnitureUseResponse accessor. Its result is wrapped exactly as returned by the native
        /// call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575911, RefRangeEnd = 575912, XrefRangeStart = 575905, XrefRangeEnd = 575911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FurnitureUseResponse ContentAsFurnitureUseResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsFurnitureUseResponse_Public_FurnitureUseResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new FurnitureUseResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a FurnitureUseEventV2. ContentType separates it from the older
        /// FurnitureUseEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575912, XrefRangeEnd = 575918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FurnitureUseEventV2 ContentAsFurnitureUseEventV2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsFurnitureUseEventV2_Public_FurnitureUseEventV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new FurnitureUseEventV2(obj);
        }

        /// <summary>
        /// RoomChangedEventV2 accessor. The caller picks it over ContentAsRoomChangedEvent based on
        /// ContentType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575918, XrefRangeEnd = 575924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomChangedEventV2 ContentAsRoomChangedEventV2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRoomChangedEventV2_Public_RoomChangedEventV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new RoomChangedEventV2(obj);
        }

        /// <summary>
        /// Reads the payload as a GetRoomDirectoryResponseV2. It is one of three directory
        /// accessors, each with its own handle and wrapper type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575930, RefRangeEnd = 575931, XrefRangeStart = 575924, XrefRangeEnd = 575930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRoomDirectoryResponseV2 ContentAsGetRoomDirectoryResponseV2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRoomDirectoryResponseV2_Public_GetRoomDirectoryResponseV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetRoomDirectoryResponseV2(obj);
        }

        /// <summary>
        /// BanRoomFromDirectoryResponse accessor. Its result pointer is passed directly to the
        /// wrapper constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575937, RefRangeEnd = 575938, XrefRangeStart = 575931, XrefRangeEnd = 575937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BanRoomFromDirectoryResponse ContentAsBanRoomFromDirectoryResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBanRoomFromDirectoryResponse_Public_BanRoomFromDirectoryResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new BanRoomFromDirectoryResponse(obj);
        }

        /// <summary>
        /// Reads the payload as a GetRoomDirectoryCategoriesResponse by invoking its own handle
        /// with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575944, RefRangeEnd = 575945, XrefRangeStart = 575938, XrefRangeEnd = 575944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRoomDirectoryCategoriesResponse ContentAsGetRoomDirectoryCategoriesResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRoomDirectoryCategoriesResponse_Public_GetRoomDirectoryCategoriesResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetRoomDirectoryCategoriesResponse(obj);
        }

        /// <summary>
        /// SpectatorCountChangedEvent accessor. An exception in the native call stops it before a
        /// wrapper is made.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575951, RefRangeEnd = 575952, XrefRangeStart = 575945, XrefRangeEnd = 575951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpectatorCountChangedEvent ContentAsSpectatorCountChangedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSpectatorCountChangedEvent_Public_SpectatorCountChangedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new SpectatorCountChangedEvent(obj);
        }

        /// <summary>
        /// Reads the payload as a GetSpectatorListResponse and returns a new wrapper on each call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575958, RefRangeEnd = 575959, XrefRangeStart = 575952, XrefRangeEnd = 575958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetSpectatorListResponse ContentAsGetSpectatorListResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetSpectatorListResponse_Public_GetSpectatorListResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetSpectatorListResponse(obj);
        }

        /// <summary>
        /// GetRoomDirectoryResponseV4 accessor. It is distinct from the original and V2 directory
        /// accessors, so ContentType must name this shape.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575965, RefRangeEnd = 575966, XrefRangeStart = 575959, XrefRangeEnd = 575965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRoomDirectoryResponseV4 ContentAsGetRoomDirectoryResponseV4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRoomDirectoryResponseV4_Public_GetRoomDirectoryResponseV4_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetRoomDirectoryResponseV4(obj);
        }

        /// <summary>
        /// Reads the payload as a GetRoomResponse through the handle filled from its token.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575972, RefRangeEnd = 575973, XrefRangeStart = 575966, XrefRangeEnd = 575972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRoomResponse ContentAsGetRoomResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRoomResponse_Public_GetRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetRoomResponse(obj);
        }

        /// <summary>
        /// RoomModeratorsUpdatedEvent accessor. It builds its wrapper from whatever object the
        /// native accessor returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575973, XrefRangeEnd = 575979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomModeratorsUpdatedEvent ContentAsRoomModeratorsUpdatedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRoomModeratorsUpdatedEvent_Public_RoomModeratorsUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new RoomModeratorsUpdatedEvent(obj);
        }

        /// <summary>
        /// Reads the payload as a room FriendJoinedEvent; the room_ segment in the name stands as
        /// written in the handle field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575979, XrefRangeEnd = 575985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FriendJoinedEvent ContentAsroom_FriendJoinedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsroom_FriendJoinedEvent_Public_FriendJoinedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new FriendJoinedEvent(obj);
        }

        /// <summary>
        /// GetCrewRoomsResponseV2 accessor. It invokes its cached handle with this value's unboxed
        /// data as receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575985, XrefRangeEnd = 575991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetCrewRoomsResponseV2 ContentAsGetCrewRoomsResponseV2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetCrewRoomsResponseV2_Public_GetCrewRoomsResponseV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetCrewRoomsResponseV2(obj);
        }

        /// <summary>
        /// Reads the payload as a SearchRoomsResponseV3, the newer counterpart of
        /// ContentAsSearchRoomsResponseV2, through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575991, XrefRangeEnd = 575997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SearchRoomsResponseV3 ContentAsSearchRoomsResponseV3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSearchRoomsResponseV3_Public_SearchRoomsResponseV3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new SearchRoomsResponseV3(obj);
        }

        /// <summary>
        /// GetUserRoomsResponse accessor, the last payload accessor. Its handle is also the last
        /// one the static constructor fills.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575997, XrefRangeEnd = 576003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetUserRoomsResponse ContentAsGetUserRoomsResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetUserRoomsResponse_Public_GetUserRoomsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As in every accessor, the new wrapper owns only a pointer to the native result and
            // holds no reference to this ServerContent.
            return new GetUserRoomsResponse(obj);
        }

        /// <summary>
        /// Holds, for each closed TTable, the native method pointer of Content&lt;TTable&gt;. C#
        /// runs a generic class's static initialisers separately for each type argument, so each
        /// instantiation is resolved once and kept.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// Runs once per TTable on first use. It gets the reflection object for the open
            /// Content definition, closes it with MakeGenericMethod over the Il2Cpp Type built from
            /// TTable's registered class pointer, and turns the closed reflection object back into
            /// a native method pointer. The type initializer runs once even when several threads
            /// touch it at the same time.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
                        }))));
        }
    }
}
