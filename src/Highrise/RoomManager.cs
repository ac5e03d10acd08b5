using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading.Tasks;
using Highrise.Analytics;
using Highrise.Analytics.Events;
// using Highrise.Animation;
using Highrise.Assets;
using Highrise.Avatars;
using Highrise.Avatars.Visuals;
using Highrise.Client;
using fbs.content.result;
using fbs.networking.socket.room.iso;
using fbs.room;
using fbs.utility;
using Highrise.Extensions;
using Highrise.Downloads;
using Highrise.Furnishings;
using Highrise.Modeling;
using fbs.networking.room.control;
using Highrise.Networking;
using fbs.networking.socket.world;
using fbs.networking.socket.room;
using Highrise.Lua;
// using Highrise.Room;
using Highrise.Server;
using Highrise.Signals;
using Highrise.Testing;
using Highrise.Utilities;
using highrise;
using JetBrains.Annotations;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Highrise.AnalyticsV2;
using Highrise.VirtualWorld;
using Highrise.CameraMode;
using Debug = UnityEngine.Debug;

namespace Highrise
{
    public class RoomManager : Module<RoomManager>, IModule
    {
        [Header("General"), SerializeField] private LayerMask _hitTestMask;
        [SerializeField] private float _hitTestLength;
        [Inject] private IDownloadManager _downloadManager;
        [Inject] private IAssetManager _assetManager;
        [Inject(AllowNull = true)] private IABTestingManager _abTestingManager;
        [Inject(AllowNull = true)] private WorldManager _worldManager;
        
        private Dictionary<RoomType, IRoomFactory> _roomFactories = new();
        private AsyncContext _loadRoomContext;
        
        public int PreviewLayer { get; private set; }
        public Room Room { get; private set; }

        /// <summary>The current room when it is a world's room; null outside one.</summary>
        public WorldRoom CurrentRoom => Room as WorldRoom;

        /// <summary>The local user, as the rooms know them.</summary>
        public User Profile => User.Local;

        /// <summary>
        /// Joins the room the message names (by its id, with the key its password gave); the task
        /// ends with the room once it is loaded, shown where placement says.
        /// </summary>
        public AsyncTask<Room> Send(Highrise.Messages.JoinRoom message, Highrise.UI.UIWorldPlacement placement) =>
            AsyncTask.Run(_ => JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, message.RoomId), password: message.AccessKey));

        /// <summary>
        /// The room instance of that id as loaded here: its id when it is the current room's
        /// instance, else null.
        /// </summary>
        public AsyncTask<ApiResponse<string>> LoadAsync(string instanceId) =>
            AsyncTask.Success(new ApiResponse<string>(instanceId != null && Room?.Address?.InstanceId == instanceId ? instanceId : null));
        private IAnalyticsEvent _roomAnalytics;
        private bool _signalsRegistered;

        Task IModule.LoadAsync(AsyncContext context)
        {
            //Register default factories
            var factory = new DefaultRoomFactory();
            // Basic and FullBasic share one factory instance.
            RegisterFactory(RoomType.Basic, factory);
            RegisterFactory(RoomType.FullBasic, factory);
            RegisterFactory(RoomType.Template, new DecorableRoomFactory());
            // An address names an iso room unless the server gave another type; worlds join
            // through the world manager.
            RegisterFactory(RoomType.Iso, factory);
            RegisterFactory(RoomType.ThreeD, _worldManager);
            RegisterFactory(RoomType.ThreeDPrivate, _worldManager);

            PreviewLayer = LayerMask.NameToLayer("Preview");

            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            if (!_signalsRegistered)
                return;
            _signalsRegistered = false;
            SignalBus.RemoveListener<ServerMessage<AvatarJoinedEvent>>(OnAvatarJoinedEvent);
            SignalBus.RemoveListener<ServerMessage<AvatarLeftEvent>>(OnAvatarLeftEvent);
            SignalBus.RemoveListener<ServerMessage<SpectatorCountChangedEvent>>(OnSpectatorCountChangedEvent);
            SignalBus.RemoveListener<ServerMessage<fbs.networking.socket.world.LeaveRoomResponse>>(OnLeaveRoomResponse);
        }

        /// <summary>
        /// Register room factory for a room type
        /// </summary>
        public void RegisterFactory(RoomType roomType, IRoomFactory factory)
        {
            // Overwrites any factory already registered for this type, so a later registration
            // replaces a default one.
            _roomFactories[roomType] = factory;
        }

        #region Join Room Async

        /// <summary>
        /// Join a room instance
        /// </summary>
        /// <param name="address">Room address to join.</param>
        /// <param name="deepLinkUrl">The deep link that was responsible for forcing the join.</param>
        /// <param name="inviteId">The id of the invite that was responsible for forcing the join.</param>
        /// <param name="loadingInfo">Optional loading information. Null uses default loading info</param>
        /// <param name="showLoading">If false, does not display the loading screen</param>
        /// <param name="adminOverride">True if the request should force an admin override when joining.</param>
        /// <param name="password">Optional password for Invite-Only rooms</param>
        public async Task<Room> JoinRoomAsync(RoomAddress address, string deepLinkUrl = null, string inviteId = null, LoadingInfo? loadingInfo = null, bool showLoading = true, bool adminOverride = false, string password = null)
        {
            // Cleanup any existing room before proceeding
            UnloadRoom();

            //Listen to the room events once
            if (!_signalsRegistered)
            {
                _signalsRegistered = true;
                SignalBus.AddListener<ServerMessage<AvatarJoinedEvent>>(OnAvatarJoinedEvent);
                SignalBus.AddListener<ServerMessage<AvatarLeftEvent>>(OnAvatarLeftEvent);
                SignalBus.AddListener<ServerMessage<SpectatorCountChangedEvent>>(OnSpectatorCountChangedEvent);
                SignalBus.AddListener<ServerMessage<fbs.networking.socket.world.LeaveRoomResponse>>(OnLeaveRoomResponse);
            }

            //Get the room factory
            if (!_roomFactories.TryGetValue(address.type, out var factory))
                throw new InvalidOperationException($"Room type '{address.type}' has no factory registered!");

            //Begin loading
            BeginLoading(address, loadingInfo, showLoading);

            // Created before loading starts and used only after the assets have loaded.
            var performanceData = new PerformanceRequirement();

            try
            {
                Exception loadRoomException = null;
                // The join runs on a worker task, moved to the main thread (the room's objects are
                // made there). Its exception is captured here instead of
                // escaping so it can be rethrown on the awaiting context, where the catch below
                // dispatches RoomLoadExceptionSignal.
                await Task.Run(async() => {
                    try
                    {
                        await AsyncContext.SwitchToMainThread(null);
                        //Load room
                        await JoinRoomAsyncInternal(factory, address, deepLinkUrl, inviteId, adminOverride, password);
                    }
                    catch (Exception ex)
                    {
                        loadRoomException = ex;
                    }
                });

                if (loadRoomException != null)
                {
                    // We can't continue with loading since the worker task raised an exception.  Pass it back to the
                    // main thread and throw it again for correct error handling.
                    throw loadRoomException;
                }

                //Load all required assets
                var room = Room;
                // Runs only after the worker task has assigned Room. It uses the _loadRoomContext
                // created there, so UnloadRoom cancelling that context stops this asset load.
                await factory.LoadRoomAssetsAsync(_loadRoomContext, room);

                performanceData.calculateRoomMetaData();

                //Dispatch room joined signal
                RoomJoinedSignal.Dispatch(room);

                // Fixed half-second pause after RoomJoinedSignal, before EndLoading in the finally
                // block hides the loading screen, so the screen stays up that long after the join
                // completes.
                await Task.Delay(500);
            }
            catch (Exception ex)
            {
                //Dispatch load exception signal
                RoomLoadExceptionSignal.Instance.Dispatch(ex);
                // Rethrow keeps the original stack trace, and callers still see the failure after
                // the signal has gone out.
                throw;
            }
            finally
            {
                // Runs on success and on failure, so physics is restored and the loading screen is
                // always ended even when the join throws. EndLoading is called even when
                // showLoading was false and BeginLoad never ran.
                RevertPhysicsSettings();
                EndLoading();
            }

            return Room;
        }

        private void RevertPhysicsSettings()
        {
            // Restores simulation and standard downward gravity after a load, whatever the room
            // set during loading.
            Physics.autoSimulation = true;
            Physics.gravity = new Vector3(0f, -9.81f, 0f);
        }

        //Loads a room instance
        private async Task JoinRoomAsyncInternal(IRoomFactory factory, RoomAddress address, string deepLinkUrl, string inviteId, bool adminOverride, string password)
        {
            var sw = Stopwatch.StartNew();
            
            //Create a fresh async context for loading the room
            _loadRoomContext?.Dispose();
            // Replaces the previous context, so it can no longer be cancelled through this field
            // after this point.
            _loadRoomContext = new AsyncContext();

            //Join the room and create the room instance (creates the environment, not the assets)
            Room = await factory.CreateRoomAsync(address, deepLinkUrl, inviteId, adminOverride, password, _downloadManager);

            Log.Info(this, $"Room created in {sw.Elapsed.TotalMilliseconds}ms");

            //Update reconnect info for the room
            UpdateReconnectInfo(Room);
        }

        //Updates the reconnect information for the currently launched room instance
        private void UpdateReconnectInfo(Room room)
        {
            //Update last known room information (a join the server answered without a room has none)
            var info = room?.Info;
            if (info == null)
                return;
            // This address is recorded as soon as the room instance exists, before its assets
            // finish loading.
            App.LastKnownRoomAddress = info.Address;
            AnalyticsManager.SetString("conn_reconnect_roomId", info.Id);
            AnalyticsManager.SetString("conn_reconnect_roomInstance", info.InstanceId);
            // The same keys are written to both analytics APIs.
            Analytics.Analytics.SetString("conn_reconnect_roomId", info.Id);
            Analytics.Analytics.SetString("conn_reconnect_roomInstance", info.InstanceId);

            Debug.Log($"[ReconnectLog] Update reconnect info: roomId={info.Id}, instanceId={info.InstanceId}");
        }

        #endregion


        public void UnloadRoom(bool sessionEnded = false)
        {
            // Does nothing when no room is loaded, so calling it more than once is harmless. Room
            // is cleared here once the room has been torn down and the left signal sent.
            if (Room == null)
            {
                return;
            }

            //Tell the server the room is left (an ended session has left it already)
            if (!sessionEnded && Session.Instance.IsConnected)
            {
                var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
                Session.Instance.Send(fbb, LeaveCurrentRoomEvent.CreateLeaveCurrentRoomEvent(fbb, fbb.CreateString(Room.Info?.Id ?? string.Empty)));
            }

            //Tear down room
            Room.Teardown();

            //Cancel any ongoing load of room assets
            _loadRoomContext?.Cancel();

            // Runs after Teardown so assets the room released can be freed.
            Resources.UnloadUnusedAssets();
            
            //Send session ended signal out if needed
            if (sessionEnded)
                RoomSessionEndedSignal.Instance.Dispatch();
            
            // The signal receives the room that was just torn down.
            RoomLeftSignal.Dispatch(Room);
            Room = null;
            _roomAnalytics = null;
            
            Log.Important(this, "Room Unloaded");
        }

        public async Task<uint> BoostRoomAsync(AsyncContext ctx, string roomId, uint amount, [CanBeNull] string instanceId = null)
        {
            var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
            var response = await Session.Instance.SendAsync<BoostRoomRequest, fbs.networking.socket.room.BoostRoomResponse>(ctx,
                fbb, BoostRoomRequest.CreateBoostRoomRequest(fbb, fbb.CreateString(roomId), boostAmount: amount, instanceIdOffset: instanceId == null ? default : fbb.CreateString(instanceId)));
            return response.BoostEndsIn;
        }
        
        public async Task<bool> CheckRoomPresenceAsync()
        {
            try
            {
                var fbb = new Google.FlatBuffers.FlatBufferBuilder(16); GetConnectedRoomRequest.StartGetConnectedRoomRequest(fbb);
                var response = await Session.Instance.SendAsync<GetConnectedRoomRequest, fbs.networking.socket.room.GetConnectedRoomResponse>(null, fbb, GetConnectedRoomRequest.EndGetConnectedRoomRequest(fbb));
                // An empty or missing roomId counts as not being in a room.
                return !string.IsNullOrEmpty(response.Address?.Id);
            }
            catch (Exception ex)
            {
                Log.Info(this, $"CheckRoomPresenceAsync failed with exception: {ex}");
                // Any failure of the call is reported as not present rather than thrown.
                return false;
            }
        }

        //Begin loading
        private void BeginLoading(RoomAddress address, LoadingInfo? loadingInfo, bool showLoading)
        {
            if (showLoading)
                App.GetManager<LoadingManager>().BeginLoad(loadingInfo ?? LoadingInfo.CreateFromRoom(address));
        }

        //End loading
        private void EndLoading()
        {
            App.GetManager<LoadingManager>().EndLoad();
        }

        //Handles spectator count changed event
        private void OnSpectatorCountChangedEvent(ServerMessage<SpectatorCountChangedEvent> signal)
        {
           
        }

        [Preserve]
        private void OnLeaveRoomResponse(ServerMessage<fbs.networking.socket.world.LeaveRoomResponse> signal)
        {
            //The server took the user out of the room (a kick): tear it down without telling the server again
            UnloadRoom(sessionEnded: true);
        }

        //Handles room avatar joined event
        private void OnAvatarJoinedEvent(ServerMessage<AvatarJoinedEvent> message)
        {
            // Sync the room's internal counts with the server's OCCUPANCY value.
            if (message.payload.participantInfo != null && Room != null)
            {
                var info = Room.Info;
                // The server value is unsigned and is cast to long before comparing. Info is
                // updated only when the value differs, so repeat events with the same count do not
                // trigger an update.
                if ((long)message.payload.participantInfo.count.occupancy != info.OccupancyCount)
                {
                    info.Update(new RoomCounts
                    {
                        OccupancyCount = (long)message.payload.participantInfo.count.occupancy,
                    });
                }
            }

            //Try to get the joined avatar, else add the one the event brings
            if (!Room.Avatars.TryGetValue(message.payload.actorId.id, out var avatar) && message.payload.Avatar.HasValue)
                avatar = Room.AddAvatar(message.payload.Avatar.Value);
            if (avatar == null)
            {
                Debug.LogWarning($"Unable to find avatar {message.payload.actorId.AsString} referenced by avatar joined event");
            }

            //Log error if no local player exists
            if (Room.LocalPlayer == null)
            {
                Debug.LogError("Unable to find local player when avatar joined");
            }

            //Destroy the pending avatar, finishing it's trip to the room
            AvatarModule.Instance.ApplyPendingAvatar(message.payload.actorId.id);
        }

        //Handle room avatar left event
        private void OnAvatarLeftEvent(ServerMessage<AvatarLeftEvent> message)
        {
            // Sync the room's internal counts with the server's OCCUPANCY value.
            if (message.payload.participantInfo != null && Room != null)
            {
                var info = Room.Info;
                if ((long)message.payload.participantInfo.count.occupancy != info.OccupancyCount)
                {
                    info.Update(new RoomCounts
                    {
                        OccupancyCount = (long)message.payload.participantInfo.count.occupancy,
                    });
                }
            }

            Room.Avatars.TryGetValue(message.payload.actorId.id, out var avatar);
            // A missing avatar is tolerated with a warning, so a left event for an unknown actor
            // is a no-op.
            if (avatar == null)
            {
                Debug.LogWarning($"Unable to find avatar {message.payload.actorId.AsString} referenced by avatar left event");
                return;
            }

            Room.RemoveAvatar(avatar);
            Avatar2D.Remove(avatar);
        }

        private void DispatchRoomCounts()
        {
            // Only the remote participant count is taken from the room. The other three fields are
            // sent as zero.
            var count = Room == null ? 0 : Room.RoomCounts.RemoteParticipantCount;
            Room?.Dispatch(new AnyRoomCountChanged(new RoomCounts(0, count, 0, 0)));
        }

        public int Raycast(Ray ray, RaycastHit[] hits, int? layerMask = null)
        {
            if (Room != null)
            {
                // An explicit layerMask replaces the default completely. Otherwise the configured
                // hit-test mask is OR-ed with the "Interactable" layer bit. If that layer name
                // does not exist, NameToLayer returns -1 and the shift uses only the low five
                // bits, so the bit set is bit 31.
                int mask = layerMask ?? ((int)_hitTestMask | (1 << LayerMask.NameToLayer("Interactable")));
                // Results are capped by the length of the caller's hits array, and hits beyond
                // that are dropped silently.
                int hitCount = Physics.RaycastNonAlloc(ray, hits, _hitTestLength, mask);
                int validCount = 0;
                for (int i = 0; i < hitCount; i++)
                {
                    if (!PlayerInputBlocker.IsBlocked(hits[i].collider.gameObject))
                    {
                        // Compacts unblocked hits to the front of the array in their original
                        // order. For example, with 4 hits where index 1 is blocked, indices 0..2
                        // end up holding the old hits 0, 2 and 3.
                        hits[validCount++] = hits[i];
                    }
                }

                // Clears the now-stale slots between validCount and hitCount so no blocked hit
                // stays readable. Slots at or beyond hitCount are left untouched.
                for (int j = validCount; j < hitCount; j++)
                {
                    hits[j] = default(RaycastHit);
                }

                return validCount;
            }

            return 0;
        }

        /// <summary>
        /// Tests a single collider instead of the scene. A blocked collider or no loaded room gives
        /// false with a default hit.
        /// </summary>
        public bool Raycast(Ray ray, Collider collider, out RaycastHit hit)
        {
            if (Room != null && !PlayerInputBlocker.IsBlocked(collider.gameObject))
            {
                return collider.Raycast(ray, out hit, _hitTestLength);
            }

            hit = default(RaycastHit);
            return false;
        }

        [CanBeNull]
        public IVwVisitAnalytics AnalyticsEvent => _roomAnalytics as IVwVisitAnalytics;

        private const int MaxRecentVisitedRooms = 10;

        /// <summary>The rooms the user was in, the latest first (see UpdateRecentVisitedRooms).</summary>
        public List<RoomAddress> RecentVisitedRooms { get; } = new List<RoomAddress>();

        /// <summary>
        /// Puts the room the user is in first among the recently visited rooms (once; at most
        /// MaxRecentVisitedRooms are kept).
        /// </summary>
        public void UpdateRecentVisitedRooms()
        {
            var address = Room?.Info?.Address;
            if (address == null)
                return;
            RecentVisitedRooms.Remove(address);
            RecentVisitedRooms.Insert(0, address);
            if (RecentVisitedRooms.Count > MaxRecentVisitedRooms)
                RecentVisitedRooms.RemoveRange(MaxRecentVisitedRooms, RecentVisitedRooms.Count - MaxRecentVisitedRooms);
        }

        /// <summary>
        /// The rooms whose names match query: the first page of the room directory's search (none
        /// for a blank query).
        /// </summary>
        public async Task<RoomsLib.API.RoomSearchResults> Search(string query)
        {
            var response = await RoomDirectoryManager.Instance.SearchRoomsAsync(AsyncContext.New(), query, 1);
            var results = new List<RoomsLib.API.SearchResult>();
            for (var i = 0; i < (response?.ResultLength ?? 0); i++)
            {
                if (response.Value.Result(i) is { } world)
                    results.Add(new RoomsLib.API.SearchResult(new WorldInfo(world)));
            }
            return new RoomsLib.API.RoomSearchResults(results.ToArray());
        }
    }

}
