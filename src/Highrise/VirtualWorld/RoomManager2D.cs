/*
 * Creates 2D rooms for the Unity client and sends room-related requests to the server. Each
 * request method builds a FlatBuffers message, sends it through an AsyncContext request and turns
 * the returned Result into a value: a model object, null, an empty object or array, or an
 * exception. Some methods take the context from the caller, and others use AsyncContext.Default.
 * When a furniture pickup succeeds, the pickup methods also dispose the matching pieces in
 * Room.Current. The module has no work to do on load or unload, and its prefabs and layouts are
 * serialized fields set in the Unity inspector.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.furniture;
using fbs.networking.socket.room;
using fbs.networking.socket.room.iso;
using fbs.networking.socket.world;
using Google.FlatBuffers;
using Highrise.Haptics;
using Highrise.Lib;
using Highrise.Lib.Lua;
using Highrise.Lib.Networking;
using Highrise.Lib.Yoga;
using Highrise.VirtualWorld.Building;
using Highrise.VirtualWorld.Components;
using Highrise.VirtualWorld.Goals;
using Highrise.VirtualWorld.Rooms;
using Highrise.VirtualWorld.Utilities;
using Highrise.VirtualWorld.Utilities.Graphics;
using CaltaNia;
using CaltaNia.Animations;
using CaltaNia.Platform;
using CaltaNia.Tweening;
using pzUnity;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.UIElements;
using Color = UnityEngine.Color;
using Vector2 = UnityEngine.Vector2;

namespace Highrise.VirtualWorld {
    /// <summary>
    /// Module&lt;RoomManager2D&gt; supplies the Instance that the static promote helper calls into.
    /// IRoomFactory makes this class the one that connects to a room and then builds its Room2D
    /// from the prefab below.
    /// </summary>
    public class RoomManager2D : Module<RoomManager2D>, IModule, IRoomFactory {
        /// <summary>
        /// Prefab passed to Room2D.InstantiateAsync for every room this factory creates.
        /// </summary>
        [SerializeField] private Room2D _room2DPrefab;
        [SerializeField] private Material _subfloorMaterial;
        [SerializeField] private GameObject _subfloorPrefab;
        [SerializeField] private FurnitureCollisionAction _collisionActionPrefab;
        /// <summary>
        /// GetLayout searches this array by asset name, and Layouts exposes it in the same order.
        /// </summary>
        [SerializeField, Space] private RoomLayout[]  _layouts;
        public Material SubfloorMaterial => _subfloorMaterial;
        public GameObject SubfloorPrefab => _subfloorPrefab;
        public FurnitureCollisionAction CollisionActionPrefab => _collisionActionPrefab;

        public RoomLayout GetLayout(string name) {
            // Returns the first layout whose name matches exactly, so with duplicate names the one
            // earlier in the array wins. An unknown name throws ArgumentException instead of
            // returning null.
            return _layouts.FirstOrDefault(t => t.name == name) ?? throw new ArgumentException();
        }

        public RoomLayout[] Layouts => _layouts;

        /// <summary>
        /// Hands onLoaded the layout's thumbnail as a sprite (null when the layout has none).
        /// </summary>
        public void LoadLayoutPreview(RoomLayout layout, Action<Sprite> onLoaded) {
            // The as cast gives null for a null layout, a missing thumbnail or a thumbnail that is
            // not a Texture2D, and each of these hands onLoaded a null sprite.
            var texture = layout?.Thumbnail as Texture2D;
            // The rect covers the whole texture and the pivot sits at its center, so a 256x128
            // thumbnail gives a centered 256x128 sprite. The callback runs synchronously, before
            // this method returns.
            onLoaded?.Invoke(texture == null ? null : Sprite.Create(texture, new Rect(0f, 0f, texture.width, texture.height), new Vector2(0.5f, 0.5f)));
        }

        /// <summary>
        /// Nothing needs loading, so an already completed task is returned and module startup does
        /// not wait on this module.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context) {
            return Task.CompletedTask;
        }
        void IModule.Unload() {
        }
        /// <summary>
        /// The room is built only after ConnectRoomAsync has returned its connect response.
        /// </summary>
        async Task<Room> IRoomFactory.InstantiateRoom(RoomAddress address, string deepLinkUrl, string inviteId, bool adminOverride, string password) {
            var room = await DefaultRoomFactory.ConnectRoomAsync(address, deepLinkUrl, inviteId, adminOverride, password);
            // A null response means no connection was made, so the caller gets null and no Room2D
            // is instantiated.
            if (room == null) {
                return null;
            }
            
            // Reads the room table out of the response and also passes the whole response on as
            // connectRoomResponse.
            return await Room2D.InstantiateAsync(room.Value.Room.Value, _room2DPrefab, connectRoomResponse: room);
        }
        public async Task<RoomProfile> GetRoomProfileAsync(AsyncContext context, string roomId, string codeName = null) {
            // 64 is only the starting capacity, and FlatBufferBuilder grows past it as needed.
            var fbb = new FlatBufferBuilder(64);
            // Null ids are written as empty strings, so the request always carries both fields.
            fbb.Finish(GetRoomProfileRequest.CreateGetRoomProfileRequest(fbb,
                    fbb.CreateString(roomId ?? string.Empty),
                    fbb.CreateString(codeName ?? string.Empty)).Value);
            var response = await context.Request<GetRoomProfileResponse>(fbb);

            // A transfer result is not expected here. It is only logged, and the profile is still
            // read.
            if (response.TransferResult.HasValue)
            {
                Debug.LogWarning($"[{nameof(GetRoomProfileAsync)}] Unexpected non null TransferResult value");
            }

            // Failure, an unknown result and a success without a profile all return an empty
            // RoomProfile rather than null, so the return value alone cannot tell these cases
            // apart.
            switch (response.Result)
            {
                case Result.FAILURE:
                {
                    Debug.LogWarning($"[{nameof(GetRoomProfileAsync)}] Failed to get profile for user");
                    return new RoomProfile();
                }
                case Result.SUCCESS:
                {
                    return response.Profile.HasValue
                        ? new RoomProfile(response.Profile.Value)
                        : new RoomProfile();
                }
                default: return new RoomProfile();
            }

        }
        public async Task<RoomProfile> SendRoomSettingsAsync(AsyncContext ctx, RoomSettings settings)
        {
            var fbb = new FlatBufferBuilder(256);
            // A null setting gives a default (zero) offset, which the generated Add call leaves
            // out of the table. A null field is therefore absent from the request rather than sent
            // as an empty string.
            StringOffset Text(string value) => value == null ? default : fbb.CreateString(value);
            // The Text offsets are evaluated as arguments before CreateUpdateRoomProfileRequest
            // opens its table, which FlatBuffers requires, because strings cannot be created while
            // a table is being built.
            fbb.Finish(UpdateRoomProfileRequest.CreateUpdateRoomProfileRequest(fbb,
                roomIdOffset: Text(settings.RoomId),
                nameOffset: Text(settings.Name),
                maxCount: settings.MaxUsersCount,
                accessPolicy: settings.AccessPolicy,
                contentLanguageOffset: Text(settings.Language),
                roomDescriptionOffset: Text(settings.RoomDescription),
                thumbnailFileKeyOffset: Text(settings.ThumbnailFileKey),
                imageFileKeyOffset: Text(settings.ImageFileKey),
                requires18Plus: settings.Requires18Plus,
                isHome: settings.IsHome,
                allowsSpectating: settings.AllowsSpectating,
                musicDispNameOffset: Text(settings.MusicDisplayName),
                musicUrlOffset: Text(settings.MusicUrl),
                directorySubcategoryOffset: Text(settings.SubcategoryKey)
                // FanCount, HomePageInfo, the Hide flags, Category, ChatSlowMode, AmbienceSounds: neither the table nor RoomSettings holds them
            ).Value);
            var response = await ctx.Request<UpdateRoomProfileResponse>(fbb);

            if (response.TransferResult.HasValue)
            {
                Debug.LogWarning($"[{nameof(SendRoomSettingsAsync)}] Unexpected non null TransferResult value");
            }

            // Unlike GetRoomProfileAsync, a failure or an unknown result returns null here, while
            // a success without a profile still gives an empty RoomProfile.
            switch (response.Result)
            {
                case Result.FAILURE:
                {
                    Debug.LogWarning($"[{nameof(SendRoomSettingsAsync)}] Failed to update room profile");
                    return null;
                }
                case Result.SUCCESS:
                {
                    return response.Profile.HasValue
                        ? new RoomProfile(response.Profile.Value)
                        : new RoomProfile();
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// This uses the shared default context instead of one passed in by the caller. It
        /// returns null on failure, on an unrecognised result, or when the server sends no
        /// OwnedRoom.
        /// </summary>
        public async Task<WorldInfo> SendOwnedRoomSettingsAsync(string roomId, string title, string languageCode, int maxUsers, OwnedRoomAccess access, string[] moderators, string description, bool requires18Plus, string thumbnailFileKey, string imageFileKey, string subcategoryKey, Peltabex.ManagedRoomSettings managedRoomSettings) {
            var context = AsyncContext.Default;
            var fbb = new FlatBufferBuilder(256);
            // Every argument is evaluated before the parent table starts: each string, the
            // moderator strings and their vector, the access table and the managed-settings table.
            // FlatBuffers needs nested objects finished before their parent begins. Strings here
            // go straight to CreateString, without the null-skipping Text helper used elsewhere.
            fbb.Finish(UpdateOwnedRoomRequest.CreateUpdateOwnedRoomRequest(fbb,
                ownedRoomIdOffset: fbb.CreateString(roomId),
                titleOffset: fbb.CreateString(title),
                languageOffset: fbb.CreateString(languageCode),
                accessOffset: fbs.world.OwnedRoomAccess.CreateOwnedRoomAccess(fbb, access.All, access.Friends, access.Followers, access.Crew),
                moderatorIdsOffset: UpdateOwnedRoomRequest.CreateModeratorIdsVector(fbb, moderators.Select(fbb.CreateString).ToArray()),
                descriptionOffset: fbb.CreateString(description),
                maxUsers: maxUsers,
                requires18Plus: requires18Plus,
                iconFileKeyOffset: fbb.CreateString(imageFileKey),
                thumbnailFileKeyOffset: fbb.CreateString(thumbnailFileKey),
                subcategoryKeyOffset: fbb.CreateString(subcategoryKey),
                managedRoomSettingsOffset: managedRoomSettings.Serialize(fbb)).Value);
            var result = await context.Request<UpdateOwnedRoomResponse>(fbb);

            // Only Result is checked; TransferResult is not looked at in this method.
            switch (result.Result) {
                case Result.FAILURE:
                {
                    return null;
                }
                case Result.SUCCESS:
                {
                    // WorldInfo is a nullable struct accessor, so comparing it with null is the
                    // same as testing HasValue.
                    return result.WorldInfo != null ? new WorldInfo(result.WorldInfo.Value) : null;
                }
                default: return null;
            }
        }

        public async Task<WorldInfo> MakeHomeRoomRequestAsync(AsyncContext ctx, WorldInfo worldInfo)
        {
            // The room's current title, language, access, moderators, description, user limit, 18+
            // flag and subcategory are sent back along with isHome: true, so these fields carry
            // the values the client already holds.
            var room = worldInfo.OwnedRoom;
            var fbb = new FlatBufferBuilder(256);
            // Same helper as in SendRoomSettingsAsync: a null string leaves that field out of the
            // table.
            StringOffset Text(string value) => value == null ? default : fbb.CreateString(value);
            // A null moderator list is replaced by an empty array, so the request always has a
            // moderator vector, possibly with zero entries.
            fbb.Finish(UpdateOwnedRoomRequest.CreateUpdateOwnedRoomRequest(fbb,
                ownedRoomIdOffset: fbb.CreateString(room.Id),
                isHome: true,
                titleOffset: Text(room.Title),
                languageOffset: Text(room.Language),
                accessOffset: fbs.world.OwnedRoomAccess.CreateOwnedRoomAccess(fbb, room.Access.All, room.Access.Friends, room.Access.Followers, room.Access.Crew),
                moderatorIdsOffset: UpdateOwnedRoomRequest.CreateModeratorIdsVector(fbb, (room.Moderators ?? new User[0]).Select(m => fbb.CreateString(m.Id)).ToArray()),
                descriptionOffset: Text(room.Description),
                maxUsers: room.MaxUsers,
                requires18Plus: room.Requires18Plus,
                // the world holds its icon and thumbnail as urls, not file keys: those stay as they are
                subcategoryKeyOffset: Text(room.SubcategoryKey)).Value);
            var response = await ctx.Request<UpdateOwnedRoomResponse>(fbb);

            // The transfer result is logged only, and Result is still evaluated.
            if (response.TransferResult != null) {
                Debug.LogWarning($"[{nameof(MakeHomeRoomRequestAsync)}] Received unexpected transfer result");
            }
            
            // Failure, an unknown result and a success without WorldInfo all return null.
            switch (response.Result) {
                case Result.FAILURE:
                {
                    return null;
                }
                case Result.SUCCESS:
                {
                    return response.WorldInfo != null ? new WorldInfo(response.WorldInfo.Value) : null;
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// This overload for a plain room profile sends only the room id and isHome. Every other
        /// profile field is absent from the request.
        /// </summary>
        public async Task<RoomProfile> MakeHomeRoomRequestAsync(AsyncContext ctx, RoomProfile roomProfile)
        {
            var fbb = new FlatBufferBuilder(64);
            // The id string must be created before StartUpdateRoomProfileRequest, because
            // FlatBuffers cannot create a string while a table is open.
            var id = fbb.CreateString(roomProfile.RoomInfo.RoomId);
            UpdateRoomProfileRequest.StartUpdateRoomProfileRequest(fbb);
            UpdateRoomProfileRequest.AddRoomId(fbb, id);
            UpdateRoomProfileRequest.AddIsHome(fbb, true);
            fbb.Finish(UpdateRoomProfileRequest.EndUpdateRoomProfileRequest(fbb).Value);
            var response = await ctx.Request<UpdateRoomProfileResponse>(fbb);
            
            switch (response.Result)
            {
                case Result.FAILURE:
                {
                    return null;
                }
                case Result.SUCCESS:
                {
                    // Failure, an unknown result and a success without a profile all return null
                    // here.
                    return response.Profile != null ? new RoomProfile(response.Profile.Value) : null;
                }
                default: return null;
            }
        }

        
        /// <summary>
        /// Failure is reported only by throwing: a transfer result or a FAILURE result raises an
        /// exception, while SUCCESS and any other result return normally.
        /// </summary>
        public async Task DeleteRoomAsync(AsyncContext ctx, string roomID)
        {
            var fbb = new FlatBufferBuilder(64);
            // The user id comes from Session.Instance, so a session must exist before this is
            // called.
            fbb.Finish(DeleteRoomRequest.CreateDeleteRoomRequest(fbb,
                roomIdOffset: fbb.CreateString(roomID),
                userIdOffset: fbb.CreateString(Session.Instance.UserId)).Value);
            var response = await ctx.Request<DeleteRoomResponse>(fbb);

            if (response.TransferResult != null)
            {
                Debug.LogWarning($"[{nameof(DeleteRoomAsync)}] Failed to update room profile");
                throw new Exception("Something went wrong! Failed to delete room.");
            }
            switch (response.Result)
            {
                case Result.FAILURE:
                {
                    throw new Exception("Something went wrong! Failed to delete room.");
                }
                case Result.SUCCESS:
                    return;
            }
        }
        
        // Picks up all the furnitures that belong to user
        public async Task PickUpMyFurnitureRoomAsync(AsyncContext ctx, string roomID, string userID, string instanceID)
        {
            // making request
            var message = MailBox.GetPickupMyItems(roomID, userID, instanceID);
            
            // waiting for response
            var response = await ctx.Request<PickupFurnitureResponse>(message);

            // checking response
            if (response.TransferResult.HasValue)
            {
                Debug.LogWarning($"[{nameof(PickUpMyFurnitureRoomAsync)}] Received unexpected transfer result");
            }
            
            switch (response.Result)
            {
                // Failure returns without logging or throwing, and the caller just sees the task
                // complete.
                case Result.FAILURE:
                {
                    return;
                }
                case Result.SUCCESS:
                {
                    // On success with an empty removal list, the method returns early after
                    // logging and leaves the room unchanged.
                    if (response.RemovedFurnitureInstanceIdsLength == 0)
                    {
                        Debug.LogWarning("NULL ?");
                        return;
                    }
                    
                    // Copies the removed instance ids into a list. The method group calls
                    // RemovedFurnitureInstanceIds(i) for each index, so a length of 3 reads the
                    // ids at 0, 1 and 2.
                    var removed = Enumerable.Range(0, response.RemovedFurnitureInstanceIdsLength).Select(response.RemovedFurnitureInstanceIds).ToList();

                    // Room.Current is the room currently loaded on the client. Removals apply to it,
                    // not to a room looked up from roomID.
                    var room = Room.Current;
                    // GetFurnitureById returns null for ids that are not in the current room, and
                    // those are skipped. Each piece that is found is disposed.
                    for (int i = 0; i < response.RemovedFurnitureInstanceIdsLength; i++)
                    {
                        var n = removed[i];
                        if (room.GetFurnitureById(n) is {} value)
                        {
                            value.Dispose();
                        }
                    }
                    
                    return;
                }
            }
        }
        /// <summary>
        /// Same flow as PickUpMyFurnitureRoomAsync, but the request comes from
        /// MailBox.GetPickupAllItems with no user id. An empty removal list here simply runs the
        /// loop zero times.
        /// </summary>
        public async Task PickUpAllFurnitureRoomAsync(AsyncContext ctx, string roomID, string instanceId)
        {
            // making request
            var message = MailBox.GetPickupAllItems(roomID, instanceId);
            
            // waiting for response
            var response = await ctx.Request<PickupFurnitureResponse>(message);
            
            // checking response
            if (response.TransferResult.HasValue)
            {
                Debug.LogWarning($"[{nameof(PickUpAllFurnitureRoomAsync)}] Received unexpected transfer result");
            }
            switch (response.Result)
            {
                case Result.FAILURE:
                {
                    return;
                }
                case Result.SUCCESS:
                {
                    // The ids are read from the response by index into a list, then looked up one
                    // by one in Room.Current.
                    var removed = Enumerable.Range(0, response.RemovedFurnitureInstanceIdsLength).Select(response.RemovedFurnitureInstanceIds).ToList();
                    
                    var room = Room.Current;
                    for (int i = 0; i < response.RemovedFurnitureInstanceIdsLength; i++)
                    {
                        var n = removed[i];
                        if (room.GetFurnitureById(n) is {} value)
                        {
                            value.Dispose();
                        }
                    }
                    
                    return;
                }
            }
        }

        /// <summary>
        /// Any result other than SUCCESS throws through CheckResponse, so callers see failure as an
        /// exception.
        /// </summary>
        public async Task ChangeRoomPrivilegeAsync(AsyncContext context, string roomId, string userId, bool isDesigner, bool isModerator) {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(ChangeRoomPrivilegeRequest.CreateChangeRoomPrivilegeRequest(fbb,
                roomIdOffset: fbb.CreateString(roomId),
                userIdOffset: fbb.CreateString(userId),
                isDesigner: isDesigner,
                isModerator: isModerator).Value);
            CheckResponse(await context.Request<ChangeRoomPrivilegeResponse>(fbb));
        }

        /// <summary>
        /// Grants or revokes a user's role in the current room; Forbidden sends nothing.
        /// </summary>
        public static async void SendServerCommandPromote(string userId, Highrise.Client.NetMessaging.PromoteResponse.PromotePermission permission, Action<Highrise.Client.NetMessaging.PromoteResponse> onResponse, Action<Exception> onError = null) {
            try {
                // Maps the permission to two flags: GrantDesigner alone sets isDesigner, and every
                // value except Revoke sets isModerator. GrantDesigner sends true and true, Revoke
                // sends false and false, and any other non-Forbidden value sends false and true.
                if (permission != Highrise.Client.NetMessaging.PromoteResponse.PromotePermission.Forbidden)
                    await Instance.ChangeRoomPrivilegeAsync(Peltabex.AsyncContext.Default, Room.Current?.Info?.Id, userId,
                        permission == Highrise.Client.NetMessaging.PromoteResponse.PromotePermission.GrantDesigner,
                        permission != Highrise.Client.NetMessaging.PromoteResponse.PromotePermission.Revoke);
            } catch (Exception e) {
                // An exception from the request goes to onError, and the return skips onResponse.
                onError?.Invoke(e);
                return;
            }
            // Also reached for Forbidden, so onResponse fires with the requested permission even
            // though no request was sent.
            onResponse?.Invoke(new Highrise.Client.NetMessaging.PromoteResponse { promotePermission = permission });
        }

        public async Task<User[]> GetBannedUsersAsync(AsyncContext context, string roomId, int page)
        {
            var fbb = new FlatBufferBuilder(64);
            // The page is cast to byte, so values above 255 wrap (256 becomes 0). Page size is
            // fixed at 10.
            fbb.Finish(fbs.networking.socket.room.GetBannedUsersRequest.CreateGetBannedUsersRequest(fbb,
                roomIdOffset: fbb.CreateString(roomId ?? string.Empty),
                page: (byte)page,
                pageSize: 10).Value);
            var response = await context.Request<fbs.networking.socket.room.GetBannedUsersResponse>(fbb);

            // Users are read only when the result is SUCCESS and TotalSearchResult is positive.
            // Every other case returns an empty array, never null.
            return response.Result switch
            {
                Result.SUCCESS => response.TotalSearchResult > 0 ?
                    Enumerable.Range(0, response.UsersLength).Select(i => new User(response.Users(i).Value)).ToArray()
                    : new User[] { },
                _ => new User[] { }
            };
        }
        
        /// <summary>
        /// Saves an owned room's settings (UpdateOwnedRoomRequest): the world's own, with its edited
        /// room's name, description and uploaded thumbnail.
        /// </summary>
        public Task<WorldInfo> UpdateSupplement(string roomId, WorldProfile world)
        {
            // Edited name, description and thumbnail id take priority when EditedRoom has them.
            // Everything else comes from the stored OwnedRoom, and a null moderator list becomes
            // an empty one. The image file key is sent as null, and the managed settings are built
            // from null.
            var room = world.Info.OwnedRoom;
            var edit = world.EditedRoom;
            return SendOwnedRoomSettingsAsync(roomId, edit?.Name ?? room.Title, room.Language, room.MaxUsers, room.Access,
                (room.Moderators ?? new User[0]).Select(m => m.Id).ToArray(), edit?.RoomDescription ?? room.Description,
                room.Requires18Plus, edit?.Thumbnail?.id, null, room.SubcategoryKey, new Peltabex.ManagedRoomSettings(null));
        }

        /// <summary>
        /// One upload link (CreateUploadLinksRequest) for each image, in order; its FileKey names
        /// the file once it is uploaded there.
        /// </summary>
        public async Task<UploadLink[]> GetMediaUploadLinks(MediaContent[] media)
        {
            var fbb = new FlatBufferBuilder(64);
            // Only the number of media items matters: each item gets an identical request with
            // media type "image". Offsets are collected before the vector is built, so three items
            // produce a three-entry vector.
            var requests = media.Select(_ => fbs.networking.socket.feed.UploadLinkRequest.CreateUploadLinkRequest(fbb, mediaTypeOffset: fbb.CreateString("image"))).ToArray();
            fbb.Finish(fbs.networking.socket.feed.CreateUploadLinksRequest.CreateCreateUploadLinksRequest(fbb,
                fbs.networking.socket.feed.CreateUploadLinksRequest.CreateRequestsVector(fbb, requests)).Value);
            var response = await AsyncContext.Default.Request<fbs.networking.socket.feed.CreateUploadLinksResponse>(fbb);
            // Links keep the order of the response. No Result check is made, so an empty links
            // vector gives an empty array.
            return Enumerable.Range(0, response.LinksLength).Select(i => new UploadLink(response.Links(i).Value)).ToArray();
        }

        /// <summary>Puts the file at the upload link's url.</summary>
        public async Task UploadToS3CustomLink(UploadLink link, Highrise.UI.CloudFile file)
        {
            // Reads the whole file into memory and sends it as a PUT to link.Url. The using
            // declaration disposes the request once the method finishes after the await.
            using var request = UnityEngine.Networking.UnityWebRequest.Put(link.Url, System.IO.File.ReadAllBytes(file.FilePath));
            var done = new TaskCompletionSource<bool>();
            // The Unity completed event is turned into an awaitable task through a
            // TaskCompletionSource, and TrySetResult ignores any second signal.
            request.SendWebRequest().completed += _ => done.TrySetResult(true);
            await done.Task;
        }

        public async Task<SpectatorsListResponse> GetSpectatorsListAsync(AsyncContext context, string roomId, int page) {
            var fbb = new FlatBufferBuilder(64);
            // The page is cast to uint and the page size is fixed at 32.
            fbb.Finish(GetSpectatorListRequest.CreateGetSpectatorListRequest(fbb,
                roomIdOffset: fbb.CreateString(roomId ?? string.Empty),
                page: (uint)page,
                pageSize: 32).Value);
            var response = await context.Request<GetSpectatorListResponse>(fbb);


            // The raw response is wrapped without checking Result, so SpectatorsListResponse
            // decides how to read it.
            return new SpectatorsListResponse(response);
        }
        
        public async Task<IEnumerable<fbs.furniture.FurnitureEntity>> GetRoomTeleportsAsync(AsyncContext ctx, string roomId) {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(GetRoomTeleportsRequest.CreateGetRoomTeleportsRequest(fbb, fbb.CreateString(roomId)).Value);
            var respone = await ctx.Request<GetRoomTeleportsResponse>(fbb);

            switch(respone.Result) {
                case Result.SUCCESS:
                    // The sequence is lazy: Teleports(i) runs only when the caller enumerates it,
                    // and the lambda keeps the response referenced until then.
                    return Enumerable.Range(0, respone.TeleportsLength)
                        .Select(i => respone.Teleports(i).Value);
                default:
                    return Enumerable.Empty<fbs.furniture.FurnitureEntity>();
            }
                
        }
        public async Task<bool> ModerateRoomAsync(
            AsyncContext context,
            string userId, 
            string roomId, 
            RoomModerationAction moderationAction, 
            int durationSec) {
            // Any exception is caught and reported as false. This covers a request that throws and
            // the exception CheckResponse raises for a non-success result.
            try {
                var fbb = new FlatBufferBuilder(64);
                fbb.Finish(ModerateRoomRequest.CreateModerateRoomRequest(fbb,
                    userIdOffset: fbb.CreateString(userId),
                    roomIdOffset: fbb.CreateString(roomId),
                    action: moderationAction,
                    actionLength: durationSec).Value);
                var response = await context.Request<ModerateRoomResponse>(fbb);

                CheckResponse(response);
                return true;
            } catch {
                return false;
            }
        }

        /// <summary>
        /// Each overload unwraps its response's Result, so privilege changes and moderation share
        /// one success rule.
        /// </summary>
        private static void CheckResponse(ChangeRoomPrivilegeResponse response) => CheckResponse(response.Result);
        private static void CheckResponse(ModerateRoomResponse response) => CheckResponse(response.Result);
        private static void CheckResponse(Result result) {
            if (result != Result.SUCCESS)
                throw new Exception($"Room request failed: {result}");
        }

        // Request furniture use
        public async Task RequestFurnitureUse(string furnitureId, FurnitureDescriptor descriptor, FurnitureVWAction? action = null, bool isInstant = false)
        {
            // WorldManager is told about the action before the request is built, so it reacts
            // whatever the server answers. A null action means Use, both here and in the request.
            Highrise.Client.WorldManager.Instance.OnAction(action ?? FurnitureVWAction.Use);
            var fbb = new FlatBufferBuilder(64);
            // The id sent is the Id of the piece found in Room.Current, turned into text with
            // ToString, not the furnitureId argument itself.
            fbb.Finish(FurnitureUseRequest.CreateFurnitureUseRequest(fbb,
                fbb.CreateString(Room.Current?.Info?.Id),
                fbb.CreateString(Room.Current?.GetFurnitureById(furnitureId)?.Id.ToString()),
                action ?? FurnitureVWAction.Use,
                instant: isInstant
            ).Value);
            // The response is awaited but not inspected.
            await AsyncContext.Default.Request<FurnitureUseResponse>(fbb);
        }
        
        public async Task ShareRoomAsync(RoomAddress address, VisualElement shareButton = null) {
            // The optional button is disabled while the share sheet is presented and enabled again
            // afterwards.
            if (shareButton != null)
                shareButton.SetEnabled(false);
            // app_link: true selects the app-link form of the room URL. The share title uses the
            // current room's name, which interpolates as empty when there is no current room.
            var url = address.GetRoomUrl(app_link: true);
            CaltaNia.Platform.Share.Present($"Highrise ({Room.Current?.Name})", url);
            
            if (shareButton != null)
                shareButton.SetEnabled(true);
        }
    }
}
