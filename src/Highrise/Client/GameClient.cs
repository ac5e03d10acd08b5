using Highrise.Lua;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Concurrent;
using Google.FlatBuffers;
using System;
using UnityEngine;
using UnityEngine.AI;
using System.Linq;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using System.Collections;
using static UnityEngine.Object;
using AOT;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;
using System.Runtime.InteropServices;
using static Highrise.Assets.AssetManager;
using CaltaNia.Tweening;

using Peltabex.Client;
using AssetManager = Highrise.Assets.AssetManager;

namespace Highrise.Client
{
    using NativeWebSocket;
    using AudioManager = Highrise.VirtualWorld.AudioManager;

    [LuaType(ExportPublicMembers = false, Serializable = false, GlobalInstanceName = "client")]
    public partial class GameClient : IDisposable, IRoom, INetworkBehaviour, IObjectRefProvider
    {
        internal unsafe GameInterop.Game* Unmanaged { get; private set; }

        public unsafe GameInterop.ObjectRef* ObjectRef => null;

        const double LoadSceneTimeout = 5.0f;

        internal unsafe GameClient(WorldRoom room, int virtualId = 0)
        {
            Room = room;
            _self = new GameInterop.ForeignObject { ptr = (IntPtr)ObjectRef, callback = Dispose, sourceLocation = nameof(GameClient) };
            ObjectId.s_objectRefProvider = this;
            ObjectRegistry = new ObjectRegistry(this);
            SceneManagerFactory = SceneManagerFactory ?? delegate (int vid) { return new AssetRefSceneManager(VirtualToWorld); };
            s_clients.Add((nint)ObjectRef, this);
            Current = Current ?? this;
            VM = new LuaVM(this);
            VirtualOffset = Room.RoomPoint + (virtualId > 0 ? new Vector3(Room.WorldBounds.center.x, 0.0f, Room.WorldBounds.max.z) : new Vector3(0.0f, 0.0f, -AppInfo.MaxRoomSize));
            Audio = new AudioService(this);
            Chat = new Chat.ChatService(this);
            Input = new InputService(this);
            UI = new UIService(this);
            PlayerPrefs = new PlayerPrefsService(this);
            Payments = new PaymentService(this);
            Localization = new LocalizationService(this);
            Inventory = new InventoryManagerService(this);
            VirtualId = virtualId;
            mainCamera = new GameObject("__CAMERA__").AddComponent<Camera>();
            mainCamera.transform.localPosition = Vector3.zero;
            mainCamera.transform.localRotation = Quaternion.identity;
            mainCamera.cullingMask = RenderUtils.kRenderCamera_CullingMask;
            mainCamera.depthTextureMode = DepthTextureMode.None;
            mainCamera.renderingPath = RenderingPath.UsePlayerSettings;
            mainCamera.clearFlags = CameraClearFlags.Depth;
            mainCamera.nearClipPlane = 0.01f;
            mainCamera.farClipPlane = 1000.0f;
            mainCamera.allowDynamicResolution = false;
            mainCamera.allowHDR = true;
            mainCamera.allowMSAA = false;
            mainCamera.gameObject.SetActive(false);
            if (RenderUtils.mainCamera)
            {
                mainCamera.transform.parent = RenderUtils.mainCamera.transform;
                mainCamera.renderingPath = RenderUtils.mainCamera.renderingPath;
                mainCamera.nearClipPlane = RenderUtils.mainCamera.nearClipPlane;
                mainCamera.farClipPlane = RenderUtils.mainCamera.farClipPlane;
                mainCamera.depthTextureMode = RenderUtils.mainCamera.depthTextureMode;
            }
            mainCamera.transform.localPosition = Vector3.zero;
            mainCamera.transform.localRotation = Quaternion.identity;
#if UNITY_EDITOR
            GeneratePlugins();
#endif
        }

        private void SetAPIVersion()
        {
#if UNITY_EDITOR
            if (FileUtil.TryReadAllLines(ClientProcessManager.Current.ApiPath, out var lines))
            {
                foreach (var line in lines)
                {
                    if (line.StartsWith("major="))
                    {
                        APIVersion.Major = int.Parse(line.Substring("major=".Length));
                    }
                    else if (line.StartsWith("minor="))
                    {
                        APIVersion.Minor = int.Parse(line.Substring("minor=".Length));
                    }
                    else if (line.StartsWith("patch="))
                    {
                        APIVersion.Patch = int.Parse(line.Substring("patch=".Length));
                    }
                }
            }
#endif
        }

        public async Task LoadAsync(string manifestUrl, string realmServerUrl)
        {
            _loading = true;
            SetAPIVersion();
            try
            {
                var asyncLoading = SceneManager.LoadSceneAsync("AsyncLoadingScene", LoadSceneMode.Additive);
                await asyncLoading;

                mainCamera.gameObject.SetActive(true);
                GlobalScene = await LoadedWorldScene(SceneManager.LoadSceneAsync("GlobalScene", new LoadSceneParameters
                {
                    loadSceneMode = LoadSceneMode.Additive,
                    localPhysicsMode = LocalPhysicsMode.None,
                }));
                ActiveScene = GlobalScene;

                Url = Room.Url;
                await ConnectAsync(realmServerUrl);
            }
            catch(Exception e)
            {
                HLog.PostException(e, "Loading failed");
                throw;
            }
            finally
            {
                _loading = false;
            }
        }

        public static GameClient Get(Highrise.VirtualWorld.Room room)
        {
            if (room is WorldRoom worldRoom)
            {
                lock (s_clients)
                {
                    foreach (var s_client in s_clients.Values)
                    {
                        if (s_client.Room == worldRoom)
                            return s_client;
                    }
                }
            }

            throw new Exception("Could not retrieve client from state");
        }

        public static GameClient Get(LuaState state)
        {
            lock (s_clients)
            {
                GameClient s_client;
                if (s_clients.TryGetValue(GameLogic.GetForeignObject(state).ptr, out s_client))
                {
                    return s_client;
                }
            }

            throw new Exception("Could not retrieve client from state");
        }

        internal unsafe static GameClient Get(GameInterop.Game* game)
        {
            if (game == null)
                throw new Exception("Invalid game pointer to extract client object");

            lock (s_clients)
            {
                var foreignObject = GameLogic.GetForeignObject(game);
                if (s_clients.TryGetValue(foreignObject->ptr, out var client))
                {
                    return client;
                }
            }

            throw new Exception("Could not retrieve client from state");
        }

        internal unsafe static GameClient Get(LuaInterop.State* state)
        {
            if (state == null)
                throw new Exception("Invalid lua state pointer to extract client object");

            lock (s_clients)
            {
                var stateClient = LuaInterop.GetClient(state);
                if (stateClient.foreignObject != default)
                {
                    var foreignObject = GameLogic.GetForeignObject(stateClient);
                    if (s_clients.TryGetValue(foreignObject->ptr, out var client))
                    {
                        return client;
                    }
                }
                else if (stateClient.unmanaged != default)
                {
                    var client = Get((GameInterop.Game*)stateClient.unmanaged);
                    if (client != null)
                        return client;
                }
            }

            throw new Exception($"Could not retrieve client from state {(IntPtr)state}");
        }

        #region Coordinate System Translation

        public string WorldLayerToClientLayer(string layerName)
        {
            return _worldLayerToClientLayer.TryGetValue(layerName, out var s) ? s : layerName;
        }

        public string ClientLayerToWorldLayer(string layerName)
        {
            return _clientLayerToWorldLayer.TryGetValue(layerName, out var s) ? s : layerName;
        }

        public string WorldTagToClientTag(string tagName)
        {
            return _worldTagToClientTag.TryGetValue(tagName, out var s) ? s : tagName;
        }

        public string ClientTagToWorldTag(string tagName)
        {
            return _clientTagToWorldTag.TryGetValue(tagName, out var s) ? s : tagName;
        }

        public Vector3 VirtualToWorld(Vector3 v)
        {
            return v + VirtualOffset;
        }

        public Vector3 WorldToVirtual(Vector3 v)
        {
            return v - VirtualOffset;
        }

        /// <summary>
        /// Check that the specified GameObject is online with this
        /// GameClient's current scene.
        /// </summary>
        public bool BelongsToClientScene(GameObject go)
        {
            if (go == null)
                return false;

            if (go.transform && go.transform.position.z > VirtualOffset.z)
                return false;

            if (ActiveScene && go.scene.Equals(ActiveScene.Scene))
                return true;

            if (GlobalScene && go.scene.Equals(GlobalScene.Scene))
                return true;

            if (go.TryGetComponent<WorldSceneReference>(out var worldSceneRef))
            {
                return worldSceneRef.ParentId.IsNone ||
                    worldSceneRef.ParentId == GlobalScene?.Id ||
                    worldSceneRef.ParentId == ActiveScene?.Id;
            }

            if (go.TryGetComponent<WorldLight>(out var worldLight))
            {
                return worldLight.WorldSceneId.IsNone ||
                    worldLight.WorldSceneId == GlobalScene?.Id ||
                    worldLight.WorldSceneId == ActiveScene?.Id;
            }
            if (go.TryGetComponent<AssetRef>(out var assetRef))
            {
                return assetRef.Parent.IsNone ||
                    assetRef.Parent == GlobalScene?.Id ||
                    assetRef.Parent == ActiveScene?.Id;
            }

            // Check hierarchically whether this is _virtual scene (a client-originated object)
            var parent = go.transform.parent;
            while (parent != null && parent.parent != null)
            {
                parent = parent.parent;
            }
            try
            {
                if (parent != null && parent.position.z > VirtualOffset.z)
                    return true;
            }
            catch(Exception e)
            {
                Debug.LogException(e);
            }

            var scene = go.scene;
            if (scene == default)
                return false;

            return scene.name == "Base";
        }

        #endregion  // Coordinate System Translation

        private async Task ConnectAsync(string url)
        {
            Url = url;
            _socket = new WebSocket(url);
            ModioManager.Instance.SetUserModsEnabled(false);
            ModioManager.Instance.ResetModdingSystem();
            _socket.OnOpen += () =>
            {
                _connectionEstablished = true;
            };
            _socket.OnClose += (e) =>
            {
                if (_userKickedFromRoom && e is ConnectionClosedEventArgs closeArgs && closeArgs.Code == 3333)
                    Disconnect(new UserKickedException());
                else if (e is ErrorEventArgs err)
                    Disconnect(new WebSocketException($"Connection Closed: {err.Message}"));
                else
                    Disconnect(new WebSocketException($"WebSocket Connection closed: {e}"));
            };
            _socket.OnError += (e) =>
            {
                Dispose(new WebSocketException($"WebSocket Error: {e}"));
            };
            _socket.OnMessage += (bytes) =>
            {
                if (bytes != null)
                    _messageQueue.Enqueue(bytes);
            };

            try
            {
                _ = EnqueueMessages(_enqueueContext ??= new AsyncContext());
                _ = DequeueMessages(_dequeueContext ??= new AsyncContext());
                await _socket.ConnectAsync();
                var startMessage = new NetworkMessage(new fbs.game.StartSession());
                PushMessage(startMessage.fbb);
            }
            catch (Exception e)
            {
                Dispose(e);
            }
        }

        public unsafe void Dispose()
        {
            if (!_self.isValid && VM == null) return;
            _self.isValid = false;
            Debug.Log($"[GAME CLIENT STATE RELEASED @${((IntPtr)ObjectRef)}]");

            try
            {
                try
                {
                    ObjectRegistry.Destroy();
                    ModioManager.Instance.ResetModdingSystem();
                    ModioManager.Instance.SetUserModsEnabled(true);

                    string aError = null;

                    foreach (var tween in _tweens)
                        tween.Stop();
                    _tweens.Clear();
                    _tweens = null;

                    if (_preloadContext?.IsActive == true)
                        _preloadContext.Dispose();

                    if (_dequeueContext?.IsActive == true)
                        _dequeueContext.Dispose();

                    if (_enqueueContext?.IsActive == true)
                        _enqueueContext.Dispose();

                    while (_preloadContext?.IsActive == true)
                        Thread.Sleep(0);

                    while (_dequeueContext?.IsActive == true)
                        Thread.Sleep(0);

                    while (_enqueueContext?.IsActive == true)
                        Thread.Sleep(0);
                    
                    if (_socket is WebSocket s)
                    {
                        try
                        {
                            Task.Run(s.CloseAsync).Wait(200);
                        }
                        catch (Exception e)
                        {
                            aError = $"Web Socket Close Failed: {e}";
                        }
                        finally
                        {
                            _socket = null;
                        }
                    }
                    else
                        throw new Exception($"_socket is not a WebSocket");

                    while (_messageQueue.TryDequeue(out var msg)) { }

                    s_clients.Remove((nint)ObjectRef);
                    VM?.Dispose();
                    if (aError != null)
                        throw new Exception(aError);
                }
                finally
                {
                    VM = null;
                    Unmanaged = null;
                }
            }
            finally
            {
                ScreenSpaceIndicator.Instance = null;
                ObjectId.s_objectRefProvider = null;
            }
        }

        public void Update()
        {
            if (_loading) return;

            LocalClock.Update();

            while (_messageQueue.TryDequeue(out var message_byte_arr))
            {
                HandleServerMessage(message_byte_arr);
            }

            mainCamera.transform.eulerAngles = Input.CursorLookEulerAngles;

            ActiveScene.Update();
            GlobalScene.Update();

            for (int i = _tweens.Count - 1; i >= 0; --i)
            {
                var tween = _tweens[i];
                tween.Update();
                if (tween.state == TweenState.Stopped)
                    _tweens.RemoveAt(i);
            }
            
            VM.RunGarbageCollection_testonly();
        }

        [Preserve]
        [MonoPInvokeCallback(typeof(GameInterop.HandleMessageDelegate))]
        private static unsafe void HandleMessage(LuaInterop.State* state, GameInterop.Message* message)
        {
            var thread = LuaVM.GetThread(state);
            if (thread == null)
            {
                Debug.LogError($"Invalid thread in HandleMessage: {(ulong)state:X}");
                return;
            }
            var vm = thread.VM;
            try
            {
                using var sx = GameLogic.LuaContext(state);
                vm.Game.HandleIncomingMessage(state, message);
            }
            catch (Exception e)
            {
                Debug.LogError($"Failed to handle lua message: {e}");
            }
        }

        private unsafe void HandleIncomingMessage(LuaInterop.State* state, GameInterop.Message* message)
        {
            try
            {
                var aMsgType = message->type;
                Array.Fill<byte>(message_buffer, 0);
                var aBufferSize = LuaInterop.ToBuffer(state, message_buffer);
                if (aBufferSize > 10_000_000)
                    Debug.LogError($"{aMsgType}: message size {aBufferSize} exceeds 10MB");
                var payload = new byte[aBufferSize + 1]; // first byte is the message type
                payload[0] = (byte)aMsgType;
                Array.Copy(message_buffer, 0, payload, 1, aBufferSize);
                var fbb = new FlatBufferBuilder(payload.Length);
                var content_offset = new VectorOffset();
                content_offset = fbs.game.Message.CreatePayloadVector(fbb, payload);
                fbs.game.Message.StartMessage(fbb);
                fbs.game.Message.AddPayload(fbb, content_offset);
                fbs.game.Message.AddSender(fbb, fbs.game.Message.CreateSenderVector(fbb, message->sender.id));

                var message_offset = fbs.game.Message.EndMessage(fbb);
                fbb.Finish(message_offset.Value);
                
                var newMessage = new NetworkMessage(fbb); // Recreate message passed by the user
                SendMessage(newMessage.ToMessage());
            }
            catch (Exception e)
            {
                Debug.LogError($"Failed to handle lua message: {e}");
            }
        }

        private void HandlePlayerJoinedScene(fbs.game.PlayerJoinedScene content)
        {
            var userId = content.UserId.Value;
            if (!_players.TryGetValue(userId, out var player))
            {
                // Player hasn't been added so wait with scene change
                if (!_playerSceneChanges.TryGetValue(userId, out var sceneChanges))
                    _playerSceneChanges[userId] = sceneChanges = new List<fbs.game.PlayerJoinedScene>();
                sceneChanges.Add(content);
                return;
            }

            player.entity.Scene = content.SceneId;
            player.entity.SceneAssetReferenceId = content.SceneAssetReferenceId.Value;
            player.State = PlayerState.Standing;
            player.AvatarProller.TargetPosition = content.Transform.Value.Position.ToUnity();
            PlayerAssetRef.Get(player).Refresh();

            player.OnJoinedScene();
        }

        private void HandlePlayerLeftScene(fbs.game.PlayerLeftScene content)
        {
            var userId = content.UserId.Value;
            if (!_players.TryGetValue(userId, out var player))
            {
                // Player hasn't been added so wait with scene change
                if (!_playerSceneChanges.TryGetValue(userId, out var sceneChanges))
                    _playerSceneChanges[userId] = sceneChanges = new List<fbs.game.PlayerJoinedScene>();
                sceneChanges.Add(default);
                return;
            }
        }

        #region Message Handlers

        private void HandleAddChat(fbs.game.AddChat content)
        {
            Chat.HandleAddChat(content);
        }

        private unsafe void HandleChannelCreated(fbs.game.ChannelCreated content)
        {
            Chat.HandleChannelCreated(State, content.Channel.Value);
        }

        private unsafe void HandleChannelDestroyed(fbs.game.ChannelDestroyed content)
        {
            Chat.HandleChannelDestroyed(State, content.ChannelId);
        }

        private unsafe void HandlePlayerJoinedChannel(fbs.game.PlayerJoinedChannel content)
        {
            Chat.FirePlayerJoinedChannel(State, content.ChannelInfo, GetPlayer(content.SessionId));
        }

        private unsafe void HandlePlayerLeftChannel(fbs.game.PlayerLeftChannel content)
        {
            Chat.FirePlayerLeftChannel(State, content.ChannelId, GetPlayer(content.SessionId));
        }

        private unsafe void HandleVoiceStateChanged(fbs.game.VoiceStateChanged content)
        {
            Chat.HandleVoiceStateChanged(State, content.SessionId, content.ActiveChannelId, content.CanSpeak, content.IsMuted, content.IsDeafened);
        }

        private unsafe void HandleChannelStateChanged(fbs.game.ChannelStateChanged content)
        {
            Chat.HandleChannelStateChanged(State, content.ChannelId, content.MaxVolumeDistance, content.MinVolumeDistance);
        }

        private void HandleChatStateChanged(fbs.game.ChatStateChanged message)
        {
            Chat.HandleChatStateChanged(message);
        }

        private void HandlePlayerIndicatorChanged(fbs.game.PlayerIndicatorChanged content)
        {
            if (!_players.TryGetValue(content.UserId.Value, out Player player))
                return;
            
            player.SetStatusIndicator(content.Status);
        }

        private void HandleUpdateSpectatorCount(fbs.game.UpdateSpectatorCount content)
        {
            if (RoomInfo.Owner?.Id != LocalPlayer.UserId)
                return;

            UI.PushNotification(PushNotificationType.InfoBoard, "SpectatorCountUpdate", content.Count);
        }

        private void SendPreloadDone(ObjectId sceneId)
        {
            try
            {
                var fbb = new FlatBufferBuilder(128);
                var coords = new fbs.game.Scene.GridCoordinates(0, 0, 0);
                var worldSceneId = fbs.game.WorldSceneBase.CreateWorldSceneBase(
                    fbb,
                    new fbs.game.ObjectId(sceneId.a, sceneId.b),
                    new fbs.game.ObjectId(0, 0),
                    new fbs.game.ObjectId(0, 0),
                    new fbs.game.Transform(new fbs.Vec3(0, 0, 0), new fbs.Vec3(0, 0, 0), new fbs.Vec3(0, 0, 0)),
                    Color.white.ToFbs()
                );

                fbs.game.PreloadDone.StartPreloadDone(fbb);
                fbs.game.PreloadDone.AddScene(fbb, coords);
                fbs.game.PreloadDone.AddId(fbb, worldSceneId);
                var preloadDoneOffset = fbs.game.PreloadDone.EndPreloadDone(fbb);

                fbs.game.Message.StartMessage(fbb);
                fbs.game.Message.AddPayloadType(fbb, fbs.game.MessageContent.PreloadDone);
                fbs.game.Message.AddPayload(fbb, preloadDoneOffset.Value);
                var messageOffset = fbs.game.Message.EndMessage(fbb);
                fbs.game.Message.FinishSizePrefixedMessageBuffer(fbb, messageOffset);
                PushMessage(fbb);
            }
            catch (Exception e)
            {
                HLog.PostException(e, $"PreloadDone encode failed");
            }
        }

        private void HandleDebugResponse(fbs.game.DebugResponse content)
        {
            DebugProfileData.HandleDebugResponse(content);
        }
        
        private void BeginLoading(ObjectId sceneId)
        {
            if (sceneId != ActiveScene.Name)
                OwnedRoomId = null;

            InstrumentationEvent instEvent;
            if ((sceneId != default && _preloadContext?.IsActive == true))
                instEvent = new InstrumentationEvent("clientLoadingAfterPreloading");
            else
                instEvent = new InstrumentationEvent("clientLoading");
            InstrumentationManager.PostEvent(instEvent);

            _loading = true;
            SceneManager.LoadScene("AsyncLoadingScene", LoadSceneMode.Additive);
            foreach (var texture in LoadingScreens)
                if (texture && texture.name.StartsWith("PDC_") == false)
                    Destroy(texture);

            try
            {
                _preloadContext?.Cancel();
                _preloadContext = default;

                if (ActiveScene != null && ActiveScene.Scene != GlobalScene.Scene)
                {
                    var scene = ActiveScene.Scene;
                    scene.GetRootGameObjects(_gameObjectQueryBuffer);
                    foreach (var go in _gameObjectQueryBuffer)
                    {
                        go.SetActive(false);
                    }
                    GameLogic.QueueUnloadScene(scene);
                }
                ActiveScene = GlobalScene;
                var aGlobalScene = GlobalScene.Scene;
                aGlobalScene.GetRootGameObjects(_gameObjectQueryBuffer);
                foreach (var go in _gameObjectQueryBuffer)
                {
                    go.SetActive(false);
                }

                Entity?.Destroy();
                Entity = new Entity(this, new fbs.game.EntityMeta(ObjectRegistry.entity.NextId));
                Entity.Transform = new fbs.game.Transform(VirtualOffset.ToFbs(), default, new fbs.Vec3(1, 1, 1));

                loadingStart = LocalClock.Seconds;
                foreach (var player in _players.Values)
                {
                    player.AvatarController.gameObject.SetActive(false);
                    player.HeadlightsController.gameObject.SetActive(false);
                    player.Animator.OnLoadingStarted();
                }

                var aWorldSceneManager = default(IWorldSceneManager);
                if (VirtualId == 0)
                {
                    GameClient.SceneManagerFactory = delegate
                    { 
                        return new AssetRefSceneManager(VirtualToWorld);
                    };
                }
                else
                {
                    foreach (var obj in ObjectRegistry.entity.All)
                    {
                        if (obj)
                        {
                            var s = obj.GetComponent<WorldScene>();
                            if (s && ActiveScene.Id != s.Id && GlobalScene.Id != s.Id)
                                Destroy(obj);
                        }
                    }
                    var foundTaggedEntites = ObjectRegistry.entity.All.Where(a => a.TryGetComponent<WorldEntity>(out var w) && w.HasTag(Tag.SpawnPoint));
                    foreach (var entity in foundTaggedEntites)
                        entity.Destroy();
                    aWorldSceneManager = SceneManagerFactory(VirtualId);
                }

                sceneId.LoadUncached<fbs.game.WorldScene>(html =>
                {
                    ActiveScene = new GameObject().AddComponent<WorldScene>().Init(this, aWorldSceneManager, html.Value);
                }, "client:RoomScene.bin");

                var preloadedSceneId = sceneId;
                StartCoroutine(async () =>
                {
                    await App.GetAsyncForLoadingScene();
                    if (this._socket is WebSocket)
                        SendPreloadDone(preloadedSceneId);
                });
            }
            catch (Exception ex)
            {
                ex.LogAsError();
            }
        }
        
        private void EndLoading()
        {
            VirtualToWorldUtils.instance.Update();
            InstrumentationEvent instEvent = new InstrumentationEvent("clientLoadingFinished");
            InstrumentationManager.PostEvent(instEvent);

            SceneManager.UnloadSceneAsync("AsyncLoadingScene");
            _loading = false;
        }
        
        private void HandlePreloadScene(fbs.game.PreloadScene content)
        {
            var scene = content.SceneId.Value;
            var aPreloadRoomAssets = content.PreloadRoomAssets;
            _preloadContext?.Cancel();
            _preloadContext = new AsyncContext();
            ObjectRegistry.ready.Remove(_preloadContext);

            var aWorldSceneManager = default(IWorldSceneManager);
            if (VirtualId == 0)
            {
                GameClient.SceneManagerFactory = delegate
                {
                    return new AssetRefSceneManager(VirtualToWorld);
                };
            }
            else
            {
                foreach (var obj in ObjectRegistry.entity.All)
                {
                    if (obj)
                    {
                        var s = obj.GetComponent<WorldScene>();
                        if (s && ActiveScene.Id != s.Id && GlobalScene.Id != s.Id)
                            Destroy(obj);
                    }
                }
                var foundTaggedEntites = ObjectRegistry.entity.All.Where(a => a.TryGetComponent<WorldEntity>(out var w) && w.HasTag(Tag.SpawnPoint));
                foreach (var entity in foundTaggedEntites)
                    entity.Destroy();
                aWorldSceneManager = SceneManagerFactory(VirtualId);
            }

            scene.LoadUncached<fbs.game.WorldScene>(html =>
            {
                new GameObject().AddComponent<WorldScene>().Init(this, aWorldSceneManager, html.Value);
            });

            var preloadedSceneId = scene;
            if (aPreloadRoomAssets)
            {
                StartCoroutine(async () =>
                {
                    await App.GetAsyncForLoadingScene();
                    if (this._socket is WebSocket)
                        SendPreloadDone(preloadedSceneId);
                });
            }
        }

        private void HandleLoadScene(fbs.game.LoadScene content)
        {
            try
            {
                var scene = (ObjectId)new fbs.game.ObjectId(content.SceneId);

                OwnedRoomId = null;

                var timeoutAt = Math.Min((LocalClock.Seconds - loadingStart), LoadSceneTimeout);
                if (_preloadContext?.IsActive == true && scene != default)
                {
                    _loading = true;
                    StartCoroutine(WaitCoroutine(scene, timeoutAt));
                    return;
                }
                BeginLoading(scene);
            }
            catch (Exception e)
            {
                e.LogAsError();
            }
        }

        private void HandlePlayerCharacterChanged(fbs.game.PlayerCharacterChanged content)
        {
            var cotPlayer = ((CoTPlayer)_players[content.UserId.Value]);

            var assetDescriptor = CharacterAssetDescriptor.None;
            if (content.CharacterAssetId != default)
            {
                assetDescriptor = new CharacterAssetDescriptor
                {
                    AssetId = content.CharacterAssetId.Value,
                    AssetVersion = content.CharacterAssetVersion.Value
                };
            }

            cotPlayer.COTPlayerType = content.PlayerType;
            cotPlayer.CharacterAssetDescriptor = assetDescriptor;
            if (App.IsLoadingScene == false)
                cotPlayer.SetupCharacter(ActiveScene.Assets);
        }

#endregion // Message Handlers

        private void PushMessage(FlatBufferBuilder fbb)
        {
            // A builder its caller finished (Finish sets its position) holds the message to send;
            // one that holds none, as the session start's, gets an empty message as its root.
            if (fbb.DataBuffer.Position == 0)
            {
                var key_offset = new VectorOffset();
                if (Chat.EncryptionKey != null)
                {
                    key_offset = fbs.game.Message.CreateKeyVector(fbb, Chat.EncryptionKey);
                    fbs.game.Message.StartMessage(fbb);
                    fbs.game.Message.AddKey(fbb, key_offset);
                }
                else
                {
                    fbs.game.Message.StartMessage(fbb);
                }
                var message_offset = fbs.game.Message.EndMessage(fbb);
                fbb.FinishSizePrefixed(message_offset.Value);
            }

            var bytes = fbb.DataBuffer.ToSizedArray();
            _outgoingMessageQueue.Enqueue(bytes);
        }

        private unsafe void SendMessage(GameInterop.Message* message)
        {
            if (message->type == fbs.game.MessageContent.DropItem)
            {
                var msg = new fbs.game.Message();
                GameLogic.DeserialiseMessage(JsonGetState, message, out msg);
                if (msg.ByteBuffer == null || msg.Payload == null || msg.PayloadAsDropItem() == null) return;
                var dropItem = msg.PayloadAsDropItem();
                var dropType = dropItem.Value.Type;
                if ((Input.IsCameraVerticalLocked || Input.IsClickToMoveActive) &&
                    (dropType == fbs.game.DropType.Dig || dropType == fbs.game.DropType.Pickup))
                {
                    var aPos = Room.CharacterProxy.transform.position;
                    Room.CharacterProxy.CharacterController.enabled = false;
                    Room.CharacterProxy.transform.position = aPos + (Vector3.up * 0.001f);
                    Room.CharacterProxy.CharacterController.Move(new Vector3(0.0f, -1.0f, 0.0f));
                    Room.CharacterProxy.CharacterController.enabled = true;
                    Room.CharacterProxy.transform.position = aPos;
                }
            }
            _outgoingMessageQueue.Enqueue(message->ToArray());
        }

        private void HandleAddPlayer(fbs.game.AddPlayer message)
        {
            var player = new CoTPlayer(_players, _playersByUserId, ActiveScene.Assets, message.SessionId);
            player.OnAdded(message.User);
            player.State = PlayerState.Standing;
            player.AvatarProller.TargetPosition = message.Transform.Value.Position.ToUnity();

            if (!_playerSceneChanges.TryGetValue(message.SessionId, out var changes))
                _playerSceneChanges[message.SessionId] = changes = new List<fbs.game.PlayerJoinedScene>();

            foreach (var change in changes)
            {
                if (change.ByteBuffer != null)
                    HandlePlayerJoinedScene(change);
            }
            _playerSceneChanges.Remove(message.SessionId);

            if (message.HasCharacterAsset == false)
            {
                // Legacy player without character assets, all players have to reproll
                foreach (var proller in ActiveScene.Avatars)
                    proller.Proll();
            }
        }

        private void HandleRemovePlayer(fbs.game.RemovePlayer message)
        {
            if (!_players.TryGetValue(message.UserId.Value, out var player))
                return;

            player.OnRemoved();
            player.Animator.DistanceLodOnOff = true;

            _players.Remove(message.UserId.Value);
            if (!string.IsNullOrEmpty(player.UserId))
                _playersByUserId.Remove(player.UserId);

            if (ActiveScene != null)
                ActiveScene.Avatars.Sort((a, b) => b.SessionId.CompareTo(a.SessionId));
        }

        private void HandleUpdatePlayer(fbs.game.UpdatePlayer message)
        {
            if (!_players.TryGetValue(message.SessionId, out var player))
                return;

            player.OnUpdated(message.User);
        }

        private void HandleUpdateOutfit(fbs.game.UpdateOutfit message)
        {
            if (!_players.TryGetValue(message.UserId.Value, out var player))
                return;

            player.ApplyOutfit(message.Items.Where(d => d != null).Select(d => ItemId.FromPayloadId(d.Value.ItemId, ActiveScene.Assets)).ToArray());
        }

        public bool TryGetPlayer(uint sessionId, out Player player)
        {
            return _players.TryGetValue(sessionId, out player);
        }

        public bool TryGetPlayer(User user, out Player player)
        {
            if (_playersByUserId.TryGetValue(user.Id, out player))
            {
                if (!string.IsNullOrEmpty(player.UserId) && player.UserId != user.Hid)
                    player = null;

                return player != null;
            }

            if (!string.IsNullOrEmpty(user.Hid) && _playersByUserId.TryGetValue(user.Hid, out player))
            {
                return player != null;
            }

            return false;
        }

        private unsafe void HandleInstantiateObject(fbs.game.InstantiateObject message)
        {
            var assetId = message.AssetId.Value;
            string assetVersion = null;
            if (message.AssetReferenceId != default)
            {
                var sceneObjects = ActiveScene.Scene.GetRootGameObjects();
                foreach (var so in sceneObjects)
                {
                    var cmp = so.GetComponent<AssetReferenceComponent>();
                    if (cmp != null && cmp.AssetId == message.AssetReferenceId.Value)
                    {
                        assetId = cmp.DefinitionId;
                        assetVersion = cmp.DefinitionVersion;
                        break;
                    }
                }
            }

            new NetworkController(assetId.AssetRef, obj =>
            {
                using var ctxt = GameLogic.LuaContext(Room.VM.State);
                obj.Instantiate(message);
            }, GetRoomAsset, assetId, assetVersion);
        }

        private void HandleDestroyObject(fbs.game.DestroyObject message)
        {
            if (ObjectRegistry.file.TryGetValue(message.NetworkId, out var networkObject))
            {
                networkObject.Destroy();
            }
            else
            {
                HLog.PostException(new Exception($"Failed to destroy network object {message.NetworkId}. Object not found in registry"));
            }
        }
        public void LateUpdate()
        {
            if (_socket == null || _dequeueContext == null || _dequeueContext.IsActive == false || _loading)
            {
                return;
            }

            // Update all networked variable objects
            ObjectRegistry.variables.LateUpdateQueue();

            // Send network updates for dynamically created and non-static entities
            foreach (var entity in ActiveScene.Entities)
            {
                entity.Network.LateUpdate();
            }

            // Send network updates for dynamically created and non-static files
            foreach (var file in ActiveScene.Files)
            {
                file.Network.LateUpdate();
            }

            ObjectRegistry.OnLateUpdateCompleted();
        }

        public unsafe void FixedUpdate()
        {
            if (ActiveScene == null || ActiveScene.Scene == default || GlobalScene == null || GlobalScene.Scene == default || _loading || _socket == null) // Still loading
            {
                _skipFixedUpdate = true;
                return;
            }

            // Skip the first fixed update after loading so that all
            // lua objects have been initialized and start is called.
            // This ensures that we have teleported the local player's
            // character before the client is ready for simulation.
            if (_skipFixedUpdate)
            {
                _skipFixedUpdate = false;
                return;
            }
            
            if (Input != null)
            {
                Input.OnFixedUpdate();
            }

            if (Entity?.Network != null)
            {
                Entity.Network.Update();
            }

            void QueueNetworkTransforms(IEnumerable<IWorldEntity> entities)
            {
                foreach (var entity in entities)
                {
                    if (entity.IsLocallyCloned)
                        continue;
                    
                    if (entity.RigidBody != null && !entity.RigidBody.IsSleeping())
                    {
                        entity.Network.QueueUpdate(nameof(fbs.game.Transform));
                    }
                }
            }
            
            void QueueParentTransform(fbs.game.ObjectId parentId, bool isScene)
            {
                var parent = ObjectRegistry.Get(parentId);
                if (parent && parent is GameSystem system && system.Unmanaged != null)
                {
                    system.Transform = system.Transform;
                }
                else if (parent && parent is fbs.game.ISerializedValue network)
                {
                    var netValue = network.BuildProtocolValue();
                    if (netValue is fbs.game.WorldScene)
                    {
                        fbs.game.WorldScene ws = (fbs.game.WorldScene)netValue;
                        VariableObject<fbs.game.WorldScene> vo = (VariableObject<fbs.game.WorldScene>)parent;
                        vo.Value = vo.Value;
                        Debug.Assert(ws.Transform == ((VariableObject<fbs.game.WorldScene>)network).Value.Transform);
                    }
                    else if (isScene && 
                        netValue is fbs.game.WorldSceneBase && 
                        network is BaseFileObject baseFile &&
                        baseFile.Network.Scene != null && 
                        baseFile.Network.Scene.Id.ToObjectId() == parentId)
                    {
                        fbs.game.WorldSceneBase wsb = (fbs.game.WorldSceneBase)netValue;
                        Debug.Assert(wsb.Transform == ((VariableObject<fbs.game.WorldSceneBase>)network).Value.Transform);
                        baseFile.Network.Scene.Update();
                    }
                    else
                    {
                        switch (netValue)
                        {
                            case fbs.game.InstancedMesh im:
                                ((VariableObject<fbs.game.InstancedMesh>)network).Value = ((VariableObject<fbs.game.InstancedMesh>)network).Value;
                                break;
                            case fbs.game.VolumetricMesh vm:
                                ((VariableObject<fbs.game.VolumetricMesh>)network).Value = ((VariableObject<fbs.game.VolumetricMesh>)network).Value;
                                break;
                            case fbs.game.ReflectionProbe rp:
                                ((VariableObject<fbs.game.ReflectionProbe>)network).Value = ((VariableObject<fbs.game.ReflectionProbe>)network).Value;
                                break;
                            case fbs.game.ParticleEmitter pe:
                                ((VariableObject<fbs.game.ParticleEmitter>)network).Value = ((VariableObject<fbs.game.ParticleEmitter>)network).Value;
                                break;
                            case fbs.game.Light l:
                                ((VariableObject<fbs.game.Light>)network).Value = ((VariableObject<fbs.game.Light>)network).Value;
                                break;
                        }
                    }
                }
            }

            var hasActiveScene = ActiveScene != null;
            var activeSceneIsBase = hasActiveScene && ActiveScene.IsBaseLayer;

            // Send the local player authoritative state if we are the
            // simulation client and the client-simulated scene.
            if (_players.TryGetValue(LocalPlayer.Id, out var localPlayer) && localPlayer.SimulationClient == LocalPlayer && (GlobalScene.Unmanaged->blend_factor < 1.0 || (hasActiveScene && activeSceneIsBase)))
            {
                localPlayer.Network.QueueUpdate(nameof(fbs.game.AvatarMotorController));
            }


            // Gather physics transform updates for all custom files and entities in all scenes.
            foreach (var scene in new[] { GlobalScene })
            {
                QueueNetworkTransforms(scene.Entities);
                QueueNetworkTransforms(scene.Files);
            }
            if (activeSceneIsBase)
            {
                QueueNetworkTransforms(ActiveScene.Entities);
                QueueNetworkTransforms(ActiveScene.Files);
                // This isn't 100% correct, all-client only works for now because the parent transforms are always globals...
                // if a local dig entity is spawned in the virtual scene and child to a local file the queuing the system on some files will result in an exception
                QueueParentTransform(new fbs.game.ObjectId(GlobalScene.Id), true);
            }
            else if (hasActiveScene)
            {
                var newRootParentId = VirtualScene.instance.GetRootParent(ActiveScene.Network.Scene.Parent.ToObjectId());
                QueueParentTransform(newRootParentId, ActiveScene.Id == newRootParentId.C);
                ((VariableObject<fbs.game.WorldScene>)ActiveScene).Value = ((VariableObject<fbs.game.WorldScene>)ActiveScene).Value;
                foreach (var entity in ActiveScene.Entities)
                {
                    entity.Network.Update();
                }
                
                // This is a patch to make files directly under default entities update the physics scene transform
                var vscene = VirtualScene.instance.GetVirtualScene(ActiveScene.Name);
                {
                    foreach (var file in ActiveScene.Files)
                        if (ObjectRegistry.file.TryGetValue(VirtualScene.instance.GetSceneObjectId(BaseFileObject.GetSceneId(vscene), file.Id.ToObjectId()), out var baseFile))
                            ((fbs.game.ISerializedValue)baseFile).BuildProtocolValue();
                }
            }
            {
                foreach (var file in GlobalScene.Files)
                    ((fbs.game.ISerializedValue)file).BuildProtocolValue();
                if (activeSceneIsBase)
                    foreach (var file in ActiveScene.Files)
                        ((fbs.game.ISerializedValue)file).BuildProtocolValue();
                else if (hasActiveScene)
                {
                    var vscene = VirtualScene.instance.GetVirtualScene(ActiveScene.Name);
                    if (VirtualScene.instance.GetSceneUnityId(ActiveScene.Network.Scene.Parent.ToObjectId(), out var parentUnityId) &&
                        ObjectRegistry.file.TryGetValue(parentUnityId, out var parent) && 
                        parent.Unmanaged != null && 
                        parent.Unmanaged->assetRef != null && 
                        parent.Unmanaged->assetRef->data.asset_ref.kind == GameInterop.AssetKind.WorldScene)
                        ((VariableObject<fbs.game.WorldScene>)ActiveScene).Value = ((VariableObject<fbs.game.WorldScene>)parent).Value;
                }
            }

            // Of all the queued updates, check one scene at a time
            // and remove any queued scenes from the network manager
            // if we are already sending their transforms.
            if (_players.TryGetValue(LocalPlayer.Id, out localPlayer) && localPlayer.SimulationClient == LocalPlayer)
            {
                // If local physics simulation is authoritative over
                // the avatar then we can skip sending AvatarPosition
                // message altogether.
                localPlayer.Network.Clear(nameof(fbs.game.Transform));
            }

            // Entities added in loading
            var added = ObjectRegistry.changedEntities.Where(a => a != null);
            if (hasActiveScene)
            {
                added = added.Where(a => ActiveScene.Entities.Contains(a) == false);
            }
            if (GlobalScene != null)
            {
                added = added.Where(a => GlobalScene.Entities.Contains(a) == false);
            }
            foreach (var entity in added)
            {
                if (entity.IsLocallyCloned == false && entity.Unmanaged != null)
                {
                    entity.SerializeTransform();
                    entity.Network.QueueUpdate(nameof(fbs.game.Transform));
                }
            }
            ObjectRegistry.changedEntities.Clear();

            ObjectRegistry.ready.Update();
        }

        private void HandleStartSession(fbs.game.StartSession content)
        {
            try
            {
                // Save room id so we can check later that the same
                // room hasn't reconnected to us as a new session. This
                // data is also used for analytics.
                SessionId = content.SessionId;
                Room.SessionId[0] = SessionId;
                RoomInfo = content.Info.Value.UnpackInfo(ObjectRegistry.entity.NextId);
                OwnedRoomId = RoomInfo.RoomId;

                LocalPlayer = new CoTPlayer(_players,_playersByUserId, ActiveScene.Assets, SessionId)
                {
                    UserId = Room.VM.UserId
                };
                LocalPlayer.OnAdded(new fbs.game.User(Room.VM.UserId, LocalPlayer.Id, new fbs.game.UserInfo(Room.VM.UserName, false, string.Empty, fbs.game.LanguageCode.English, false, fbs.game.ItemId.CreateItemId(new fbs.AssetRef(0u, 1L), 0u), 0u)));

                AudioManager.Instance.SetAudioSceneScale(Room.WorldBounds.size.x, Room.WorldBounds.size.z);
                
                HandlePlayerCharacterChanged(new fbs.game.PlayerCharacterChanged(LocalPlayer.Id));
                ActiveScene.Init();

                foreach (var entity in ObjectRegistry.entity.All.OfType<CoTEntity>())
                {
                    if (entity.IsLocallyCloned)
                    {
                        entity.ShouldLocalSimulate();
                    }
                }

                // The session has started: the world is loaded (the game's join of it completes).
                Peltabex.Signal.Send(new Highrise.Signals.WorldLoaded());
            }
            catch (Exception err)
            {
                Debug.LogException(err);
                ObjectRegistry.Get(_playerId).RequestOwnership();
                ObjectRegistry.ready.Remove(_enqueueContext);
                _enqueueContext.Cancel();
            }
        }

        private async Task EnqueueMessages(AsyncContext ctx)
        {
            NetworkMessage fbMessage;

            while (ctx.IsActive)
            {
                await ObjectRegistry.ready.Wait(ctx);
                if (ctx.IsActive == false)
                    break;

                if (ObjectRegistry.updated.TryDequeue(out var updatedObjectId, out var updatedPropertyId))
                {
                    var updateObject = ObjectRegistry.Get(updatedObjectId);
                    var updateEntity = updateObject as CoTEntity;

                    // If we are the agent simulation client for this object,
                    // send an update for it's local authoritative agent state.
                    if (updateEntity != null && updateEntity.AgentPathfinder != null && updateEntity.AgentPathfinder.SimulationClient == LocalPlayer)
                    {
                        updateEntity.AgentPathfinder.Network.QueueUpdate(nameof(fbs.game.AgentPathfinder));
                    }

                    updateObject.Network.StartMessage(updatedPropertyId);
                    fbMessage = updateObject.Network.Build(updatedPropertyId);
                    PushMessage(fbMessage.fbb);
                    updateObject.Network.EndMessage();
                }
            }
        }

        private async Task DequeueMessages(AsyncContext ctx)
        {
            try
            {
                var socket = _socket;
                while (ctx.IsActive && socket == _socket)
                {
                    if (_connectionEstablished == false || _socket.ReadyState == __WS_READY_STATE.Connecting)
                    {
                        await ctx.WaitAsync(TimeSpan.FromMilliseconds(0), executeEvenIfNotActive: true);
                        continue;
                    }

                    if (!_outgoingMessageQueue.TryDequeue(out var message) || message == null)
                    {
                        await ctx.WaitAsync(TimeSpan.FromMilliseconds(0), executeEvenIfNotActive: true);
                        continue;
                    }

                    _socket.Send(message);
                }
            }
            catch when (ctx.IsActive == false)
            {
                // Safe to ignore
            }
            catch(Exception e)
            {
                HLog.PostException(e, "Web Socket Error");
                Dispose(e);
            }
        }

        private void Disconnect(Exception exception)
        {
            if (exception is UserKickedException)
            {
               Debug.Log("Kicked from room. "+exception.Message);

                if (!Application.isEditor || (Application.isEditor && !ClientProcessManager.Current.IsVoiceOnlyClient))
                {
                    var screenLoadType = Highrise.Client.App.Settings.autoTeleportToRoomPortal
                        ? ScreenLoadType.Last
                        : ScreenLoadType.KickedFromRoom;

                    App.ExitCurrentWorld(screenLoadType);
                }

                return;
            }

            if (exception is NotOwnedWorldException && Application.isEditor)
            {
                ClientProcessManager.instance.ExitClient();
                return;
            }

            if (exception is NotOwnedWorldException || exception is ModerationApplicationException)
            {
                var screenLoadType = Highrise.Client.App.Settings.autoTeleportToRoomPortal
                    ? ScreenLoadType.Last
                    : ScreenLoadType.KickedFromRoom;

                App.ExitCurrentWorld(screenLoadType);

                return;
            }

            var ex = exception as WebSocketException;
            _=FriendAndGroupOverlayButton.SendBIWorldConnectionEvent(false, Id, Url);
            UI.PushNotification(
                PushNotificationType.Load,
                NotificationsConstant.CONNECTION_RESET_NOTIFICATION(ex != null && ex.IsRetriable)
            );
            
            Room.VM.FireOnVoiceSleeping();
        }

        private void HandleServerMessage(byte[] payload)
        {
            try
            {
                if (payload.Length == 0) return;
                unsafe
                {
                    var state = (ulong)Room.VM.State;
                    fixed (byte* content = payload)
                    {
                        GameInterop.host_game_message(&state, content, payload.Length);
                    }
                }
                HandleGameMessage(fbs.game.GameMessage.GetRootAsGameMessage(new ByteBuffer(payload)));
            }
            catch (Exception e)
            {
                Debug.LogError($"Failed to handle host message: {e}");
            }
        }

        internal void FireResetEvent()
        {
            Reset.Fire();
        }

        internal void FireWorldFocusGainedEvent()
        {
            if (!isApplicationFocused)
                FocusGained.Fire();

            isApplicationFocused = true;
        }

        internal void FireWorldFocusLostEvent()
        {
            if (isApplicationFocused)
                FocusLost.Fire();

            isApplicationFocused = false;
        }

        unsafe void Require(LuaInterop.State* state, string moduleName)
        {
            try
            {
                var moduleType = Object.FindObjectsByType<LuaModule>(FindObjectsSortMode.None).Where(m => m.Name == moduleName).FirstOrDefault();
                moduleName = moduleName.ToLower().Replace('_', '-');

                var moduleId = moduleName;
                if (moduleType != null) moduleId = moduleType.Id;
                if (!"std".Equals(moduleId))
                {
                    GameInterop.load_module(&state, moduleId, moduleId.Length);
                }
            }
            catch (Exception e)
            {
                Debug.LogError($"Failed to load module: {e}");
            }
        }

        void IRoom.SendChat(User fromUser, User toUser, string message)
        {
            Chat.SendChat(ref fromUser, ref toUser, message);
        }

        public void InviteSpeaker(User user)
        {
            SendChangePlayerStatusIndicatorRequest(user, PlayerStatus.Speaker);
        }

        public void RemoveSpeaker(User user)
        {
            SendChangePlayerStatusIndicatorRequest(user, PlayerStatus.None);
        }

        private void SendChangePlayerStatusIndicatorRequest(User user, PlayerStatus status)
        {
            if (!TryGetPlayer(user, out var player))
                return;

            var fbb = new FlatBufferBuilder(1);
            new PlayerStatusReq(player.Id, (byte)status).Write(fbb);
            PushMessage(fbb);
        }

        public void ModerateWorld(User user, fbs.game.WorldModerationAction moderationAction, int durationSec)
        {
            var fbb = new FlatBufferBuilder(1);
            var moderation = fbs.game.ModerateWorld.CreateModerateWorld(fbb, new fbs.game.ObjectId(user.Id), (int)moderationAction, durationSec);

            fbs.game.Message.StartMessage(fbb);
            fbs.game.Message.AddPayloadType(fbb, fbs.game.MessageContent.ModerateWorld);
            fbs.game.Message.AddPayload(fbb, moderation.Value);
            var messageOffset = fbs.game.Message.EndMessage(fbb);
            fbs.game.Message.FinishSizePrefixedMessageBuffer(fbb, messageOffset);

            PushMessage(fbb);
        }

        public void RequestServerDump()
        {
            if (_serverDumpContext?.IsActive == true)
            {
                return;
            }

            var fbb = new FlatBufferBuilder(1);
            fbs.game.ServerDumpRequest.StartServerDumpRequest(fbb);
            fbs.game.ServerDumpRequest.AddShortNameRefs(fbb, true);
            var offset = fbs.game.ServerDumpRequest.EndServerDumpRequest(fbb);

            fbs.game.Message.StartMessage(fbb);
            fbs.game.Message.AddPayloadType(fbb, fbs.game.MessageContent.ServerDumpRequest);
            fbs.game.Message.AddPayload(fbb, offset.Value);

            var msgOffset = fbs.game.Message.EndMessage(fbb);
            fbs.game.Message.FinishSizePrefixedMessageBuffer(fbb, msgOffset);
            PushMessage(fbb);
            RequestClientDump();
            _ = WaitForServerDumpAsync(new AsyncContext());
            
            async Task WaitForServerDumpAsync(AsyncContext ctx)
            {
                _serverDumpContext = ctx;
                await ctx.WaitAsync(TimeSpan.FromSeconds(30));
                if(ObjectRegistry.dumpReceived.Count < 2)
                {
                    vmUtils.Log("Server and Client dump took too long");
                    ObjectRegistry.dumpReceived.Clear();
                }
                _serverDumpContext = null;
            }
        }

        public unsafe void RequestClientDump()
        {
            var currentEntities = ActiveScene.Entities;
            var clientSideSpawned = currentEntities.Where(e => e.IsLocallyCloned);
            var clientSideSpawnedCount = clientSideSpawned.Count().ToString();

            var currentFiles = ActiveScene.Files;
            var clientSideSpawnedFiles = currentFiles.Where(d => d.IsLocallyCloned);
            var clientSideSpawnedFilesCount = clientSideSpawnedFiles.Count().ToString();

            var currentAgents = ActiveScene.Agents;
            var clientSideSpawnedAgents = currentAgents.Where(d => d.IsLocallyCloned);
            var clientSideSpawnedAgentsCount = clientSideSpawnedAgents.Count().ToString();

            var currentUnmanagedFiles = new List<(string, string, bool)>();
            foreach (var file in currentFiles.OfType<UnmanagedFile>())
            {
                var prefabData = file.ClientUnmanagedFilePrefabData;
                var text = "Not loaded";
                if (prefabData != null)
                {
                    text = prefabData.LoadFinishedCount > 0 ? "Finished" : "Loading";
                }

                text += @" : ";
                text += file?.AssetRef?.AssetId != null
                    ? file.AssetRef.AssetId
                    : "Unity Lua File"; // Modularity has lua object that wraps unity object

                currentUnmanagedFiles.Add((text, file.Name, file.IsLocallyCloned));
            }

            var clientSideSpawnedUnmanagedFilesCount =
                currentUnmanagedFiles.Count(d => d.Item3).ToString();

            Debug.Log($"VM garbageCollected Total: {VM.garbageCollect}");

            Debug.Log($"PlayerCount: {_players.Values.Count}");
            Debug.Log($"Entity Total: {currentEntities.Count}");
            Debug.Log($"Agent Total: {currentAgents.Count}");
            Debug.Log($"File Total: {currentFiles.Count}");
            Debug.Log($"Garbage Total: {ObjectRegistry.garbage.Count}");

            Debug.Log($"ClientSideEntity Total: {clientSideSpawnedCount}");

            Debug.Log($"AgentTotal: {ActiveScene.Agents.Count()}");

            Debug.Log($"ClientSideAgent Total: {clientSideSpawnedAgentsCount}");

            Debug.Log($"FileTotal: {currentFiles.Count()}");
            Debug.Log($"ClientSideFile Total: {clientSideSpawnedFilesCount}");

            Debug.Log(
                $"ClientSideUnmanagedFiles Total: {clientSideSpawnedUnmanagedFilesCount}");

            Debug.Log($"ActiveAddresables:{AssetManager.Instance.Debug_GetActiveAddresablesCount()}");

            Debug.Log(
                $"ValueChanges: {vmUtils.dumping.variables} Messages: {vmUtils.dumping.messages} Instantiates: {vmUtils.dumping.instantiates} Requests: {vmUtils.dumping.networkRequests} Notifications {vmUtils.dumping.networkNotifications}");
            vmUtils.dumping.propertyChanges.Each((k, v) => Debug.Log($"ValueChanges.{k}: {v}"));
            vmUtils.dumping.messageTypes.Each((k, v) => Debug.Log($"Messages.{k}: {v}"));
            vmUtils.dumping.instantiateTypes.Each((k, v) => Debug.Log($"Instantiates.{k}: {v}"));
            vmUtils.dumping.requestTypes.Each((k, v) => Debug.Log($"NetworkRequests.{k}: {v}"));
            vmUtils.dumping.notificationTypes.Each((k, v) => Debug.Log($"NetworkNotifications.{k}: {v}"));

            if (currentEntities.Count > 0)
            {
                Debug.Log("Entities:");
                currentEntities.Each(d => Debug.Log(" - " + d));
            }

            if (clientSideSpawnedCount != "0")
            {
                Debug.Log("Client Entities:");
                clientSideSpawned.Each(d => Debug.Log(" - " + d));
            }

            if (currentAgents.Count > 0)
            {
                Debug.Log("Agents:");
                currentAgents.Each(d => Debug.Log(" - " + d));
            }

            if (clientSideSpawnedAgentsCount != "0")
            {
                Debug.Log("Client Agents:");
                clientSideSpawnedAgents.Each(d => Debug.Log(" - " + d));
            }
            if (currentFiles.Count > 0)
            {
                Debug.Log("Files:");
                currentFiles.Each(d => Debug.Log(" - " + d));
            }

            if (clientSideSpawnedFilesCount != "0")
            {
                Debug.Log("Client Files:");
                clientSideSpawnedFiles.Each(d => Debug.Log(" - " + d));
            }

            if (clientSideSpawnedUnmanagedFilesCount != "0")
            {
                Debug.Log("Unmanaged C# Client Files:");
                currentUnmanagedFiles.Where(d => d.Item3).Select(d => $"{d.Item1} - {d.Item2}").Each(d => Debug.Log(" - " + d));
            }

            if (ObjectRegistry.garbage.Count > 0)
            {
                Debug.Log("Garbage:");
                foreach (var g in ObjectRegistry.garbage)
                    Debug.Log(" - " + vmUtils.StackTraceToString(g.Value));
            }

            if (ActiveScene.Files.Any(d => d != null && d.Unmanaged == null))
            {
                Debug.Log("Disposed File Objects (instantiated by active scene but disposed on creation time)");
                ActiveScene.Files.Where(d => d != null && d.Unmanaged == null).Each(f => Debug.Log(" - Disposed Object: " + f));
            }
        }

        bool INetworkBehaviour.IsNetworked => false;

        uint INetworkBehaviour.NetworkId { get => 0; set => throw new NotSupportedException(); }

        public void SendChangePlayerStatusIndicatorRequest(PlayerStatus status)
        {
            var fbb = new FlatBufferBuilder(1);
            var message = fbs.game.PlayerIndicatorChanged.CreatePlayerIndicatorChanged(fbb, LocalPlayer.Id, (fbs.game.PlayerStatus)status);

            fbs.game.Message.StartMessage(fbb);
            fbs.game.Message.AddPayloadType(fbb, fbs.game.MessageContent.PlayerIndicatorChanged);
            fbs.game.Message.AddPayload(fbb, message.Value);

            var msgOffset = fbs.game.Message.EndMessage(fbb);
            fbs.game.Message.FinishSizePrefixedMessageBuffer(fbb, msgOffset);
            PushMessage(fbb);
        }

        /// <summary>Whether the client's session has started: the user stands in its room.</summary>
        public bool IsInRoom => LocalPlayer != null;

        /// <summary>The user's avatar as the room shows it; null outside a room.</summary>
        public Highrise.VirtualWorld.Avatar2D AvatarPresentation => Highrise.VirtualWorld.Room.Current?.LocalAvatar;

        public int ScreenWidth => UnityEngine.Screen.width;

        public int ScreenHeight => UnityEngine.Screen.height;

        /// <summary>
        /// The user's outfit in the room; saved, the game server keeps it as the user's outfit
        /// (SetUserOutfitRequest) and the others in the room see it.
        /// </summary>
        public Task SetAvatarOutfit(Highrise.VirtualWorld.Avatar.Outfits slot, Outfit outfit, bool save, bool isPreview = false) =>
            save ? Highrise.VirtualWorld.Avatar.SetOutfit(slot, outfit) : Task.CompletedTask;

        public string GetNetworkObjectName(uint networkId)
        {
            if (ObjectRegistry.file.TryGetValue(networkId, out var obj))
            {
                return obj.ToString();
            }
            else if (ObjectRegistry.entity.TryGetValue(networkId, out var entity))
            {
                return entity.ToString();
            }
            else
            {
                return $"Unknown {networkId}";
            }
        }

        public bool IsAPIVersionOrLater(int major, int minor, int patch)
        {
            if (APIVersion.Major > major) return true;
            if (APIVersion.Major < major) return false;
            if (APIVersion.Minor > minor) return true;
            if (APIVersion.Minor < minor) return false;
            if (APIVersion.Patch >= patch) return true;
            return false;
        }

        internal bool isApplicationFocused = true;

        public EmoteItem LoopingEmote { get; private set; }

        void IRoom.PlayEmote(EmoteItem item, bool loop, bool userSelected)
        {
            if (LocalPlayer.EmoteController == null)
                throw new Exception("Local player does not have an emote controller");
            LocalPlayer.EmoteController.Play(item, loop, userSelected);
        }

        void IRoom.StopEmote(bool userSelected)
        {
            if (LocalPlayer.EmoteController == null)
                throw new Exception("Local player does not have an emote controller");
            LocalPlayer.EmoteController.Stop(userSelected);
        }

        void IRoom.SidebarPlayerTapped(IPlayer aPlayer)
        {
            if (aPlayer == null || aPlayer.IsLocal || aPlayer.UserId == null || aPlayer.UserId.Length == 0)
            {
                PlayerSidebarPanel.DisplaySpecial(null);
                return;
            }
            var foundPlayer = _players.FirstOrDefault((p) => p.Value.UserId == aPlayer.UserId);
            if (null == foundPlayer.Value)
            {
                PlayerSidebarPanel.DisplaySpecial(null);
                AbstractUIPanel.TransitionHide(PanelNames.PlayerSidebarPanel);
                return;
            }
            PlayerSidebarPanel.DisplaySpecial(foundPlayer.Value);
        }

        public string OwnedRoomId { get; set; }
        
        public void AddTween(CaltaNia.Tweening.Tween tween)
        {
            _tweens.Add(tween);
        }
        public NavMeshBuildSettings GetNavMeshBuildSettings(int agentTypeId)
        {
            var result = new NavMeshBuildSettings
            {
                overrideTileSize = true,
                tileSize = 128,
                overrideVoxelSize = true,
                voxelSize = 1.0f,
                agentTypeID = agentTypeId
            };
            var assetDefinition = ActiveScene.Scene.Agents().Where(a => a.agent_type_id == agentTypeId);
            if (assetDefinition.Any())
            {
                var obj = ActiveScene.Agents.FirstOrDefault(a => a.AgentTypeId == agentTypeId);
                foreach (var c in assetDefinition)
                {
                    result.agentRadius = c.GetRadiusWithScale();
                    result.agentHeight = c.GetHeightWithScale();
                    if (obj != null)
                    {
                        obj.AgentRadius = result.agentRadius;
                        obj.AgentHeight = result.agentHeight;
                    }
                    break;
                }
            }
            return result;
        }

        public Camera Camera => mainCamera;

        /// <summary>The characters of the game's scenes, and the pets frozen in them.</summary>
        [LuaIgnore] public Classroom Classroom { get; } = new Classroom();

        /// <summary>The signed-in user.</summary>
        [LuaIgnore] public User MyUser => User.Local;

        /// <summary>The assets the game loads by key.</summary>
        [LuaIgnore] public CoreConfiguration.AppAssets Assets => CoreConfiguration.Assets;

        /// <summary>The game's configured assets.</summary>
        [LuaIgnore] public GameClientConfig Config { get; } = new GameClientConfig();

        public bool IsLoading => _loading;

        bool _loading;
        bool _connectionEstablished;
        bool _userKickedFromRoom;
        bool _skipFixedUpdate;

        public int Id => Room != null && int.TryParse(Room.RoomInfo.Id, out var id) ? id : 0;
        public int VirtualId { get; }
        public bool IsVirtual => VirtualId > 0;
        public string Url { get; private set; }

        public IPlayer LocalPlayer { get; private set; }
        public IEnumerable<IPlayer> Players => _players.Values.AsEnumerable();
        public WorldScene ActiveScene { get; private set; }
        public WorldScene GlobalScene { get; private set; }
        public WorldRoom Room { get; }

        /// <summary>Whether the client holds a room.</summary>
        public bool IsRoomLoaded => Room != null;

        /// <summary>Sends the signal to its listeners.</summary>
        public void Emit<TSignal>(TSignal signal) where TSignal : Highrise.ISignal => Peltabex.Signal.Send(signal);

        public event Action<IPlayer> PlayerJoined
        {
            add
            {
                if (value == null) return;
                foreach (var player in _players.Values)
                {
                    value(player);
                }
                _playerAdded += value;
            }
            remove
            {
                _playerAdded -= value;
            }
        }

        public event Action<IPlayer> PlayerLeft
        {
            add
            {
                _playerRemoved += value;
            }
            remove
            {
                _playerRemoved -= value;
            }
        }

        public RoomInfo Info => RoomInfo;

        public List<RoomBoost> Boosts => _boosts;

        public List<Texture2D> LoadingScreens { get; set; }
        public List<WorldScene.SerializedAgent> Agents { get; set; }
        public bool IsDisposed { get => false; }
        public float IndicatorOpacity => isApplicationFocused ? (AppInfo.LocalPlayerIndicator.alpha) : 0;

        //list of tweens to be updated every frame
        private List<Tween> _tweens = new List<Tween>();
        private List<WeakReference<LuaFunctionHandle>> _delegates = new List<WeakReference<LuaFunctionHandle>>();

        /// <summary>
        /// World Layer to Client Layer name map
        /// </summary>
        internal readonly Dictionary<string, string> _worldLayerToClientLayer = new Dictionary<string, string>();
        /// <summary>
        /// Client Layer to World Layer name map
        /// </summary>
        internal readonly Dictionary<string, string> _clientLayerToWorldLayer = new Dictionary<string, string>();
        /// <summary>
        /// World Tag to Client Tag name map
        /// </summary>
        internal readonly Dictionary<string, string> _worldTagToClientTag = new Dictionary<string, string>();
        /// <summary>
        /// Client Tag to World Tag name map
        /// </summary>
        internal readonly Dictionary<string, string> _clientTagToWorldTag = new Dictionary<string, string>();

        private WebSocket _socket;
        private readonly Dictionary<uint, Player> _players = new Dictionary<uint, Player>();
        private readonly Dictionary<string, Player> _playersByUserId = new Dictionary<string, Player>();
        private readonly ConcurrentQueue<byte[]> _messageQueue = new ConcurrentQueue<byte[]>();
        private IWorldSceneManager _sceneManager;
        private AsyncContext _enqueueContext;
        private AsyncContext _dequeueContext;
        private AsyncContext _preloadContext;

        private static readonly Dictionary<nint, GameClient> s_clients = new Dictionary<nint, GameClient>();
        private static GameClient s_current;
        private double loadingStart = 0;

        public static GameClient Current
        {
            get
            {
                return s_current;
            }
            set
            {
                s_current = value;
            }
        }

        /// <summary>
        /// Adds the active game objects of the client's scenes (its active scene, and its global
        /// scene when that is another), roots and their active descendants.
        /// </summary>
        public void FindActiveGameObjects(List<GameObject> results)
        {
            foreach (var worldScene in new[] { ActiveScene, GlobalScene }.Distinct())
            {
                if (worldScene == null || !worldScene.Scene.IsValid())
                    continue;
                foreach (var root in worldScene.Scene.GetRootGameObjects())
                {
                    foreach (var transform in root.GetComponentsInChildren<Transform>(false))
                        results.Add(transform.gameObject);
                }
            }
        }


        public static event Action<string, object> LogMessageSend
        {
            add { s_logMessageSend += value; }
            remove { s_logMessageSend -= value; }
        }
        private static Action<string, object> s_logMessageSend;

        public static event Action<string, object> LogMessageRecv
        {
            add { s_logMessageRecv += value; }
            remove { s_logMessageRecv -= value; }
        }
        private static Action<string, object> s_logMessageRecv;
        
        public static Func<int, IWorldSceneManager> SceneManagerFactory;
        public UnityEngine.Vector3 VirtualOffset { get; set; }
        [LuaAPI] public Camera mainCamera { get; }
        [LuaAPI] public unsafe Bounds worldBounds => (new Bounds() { extents = (Vector3)Unmanaged->world_bounds.extents, center = (Vector3)Unmanaged->world_bounds.center });
        public uint SessionId { get; private set; }
        [LuaAPI] public LuaEvent Reset { get; private set; }
        [LuaAPI] public LuaEvent FocusGained { get; private set; }
        [LuaAPI] public LuaEvent FocusLost { get; private set; }
        
        [LuaAPI] unsafe public bool IsMobilePlatform => AllowUserContent && MobilePlatformLogic.CheckLocalPlayerInMobileLocation();
        private GameInterop.ForeignObject _self;
        internal LuaVM VM { get; private set; }
        public AudioService Audio { get; }
        public Chat.ChatService Chat { get; }
        public InputService Input { get; }
        public UIService UI { get; }
        public PlayerPrefsService PlayerPrefs { get; }
        public PaymentService Payments { get; }
        public LocalizationService Localization { get; }
        public InventoryManagerService Inventory { get; }

        internal ObjectRegistry ObjectRegistry { get; }
        internal Entity Entity;

        private event Action<IPlayer> _playerAdded;
        private event Action<IPlayer> _playerRemoved;

        private readonly ConcurrentQueue<byte[]> _outgoingMessageQueue = new ConcurrentQueue<byte[]>();

        /// <summary>
        /// Scene changes of players that arrive before the player itself; applied when it is added.
        /// </summary>
        private readonly Dictionary<uint, List<fbs.game.PlayerJoinedScene>> _playerSceneChanges = new Dictionary<uint, List<fbs.game.PlayerJoinedScene>>();

        /// <summary>
        /// Reused to list a scene's root objects without allocating each time.
        /// </summary>
        private readonly List<GameObject> _gameObjectQueryBuffer = new List<GameObject>();

        /// <summary>
        /// Receives the bytes of a message that a script sends; messages above 10 MB are reported.
        /// </summary>
        private readonly byte[] message_buffer = new byte[10_000_000];

        /// <summary>
        /// Waits for the server's dump after a dump request; null when no dump is awaited.
        /// </summary>
        private AsyncContext _serverDumpContext;

        private readonly List<RoomBoost> _boosts = new List<RoomBoost>();

        /// <summary>
        /// The scripting API version the world was built against, from the API file in the editor.
        /// </summary>
        private readonly ApiVersionNumber APIVersion = new ApiVersionNumber();

        /// <summary>
        /// Runs the async work in the background; a failure is logged.
        /// </summary>
        private void StartCoroutine(Func<Task> routine)
        {
            routine().ContinueWith(t => HLog.PostException(t.Exception, "Client coroutine failed"), TaskContinuationOptions.OnlyOnFaulted);
        }

        /// <summary>
        /// The local player's character; null until the local player has one.
        /// </summary>
        public Characters.Character LocalCharacter => (LocalPlayer as Player)?.Character;

        /// <summary>The local character takes the item in hand (kept until it stops holding).</summary>
        public void BeginHold(Highrise.FurnitureItem item)
        {
            if (LocalCharacter != null)
                LocalCharacter.HeldItem = item;
        }

        public bool IsLoadingScene => _loading;

        /// <summary>
        /// The room the client plays in.
        /// </summary>
        public WorldRoom CurrentRoom => Room;

        /// <summary>
        /// The player of the session id; null when no such player is in the world.
        /// </summary>
        public Player GetPlayer(uint sessionId)
        {
            return _players.TryGetValue(sessionId, out var player) ? player : null;
        }

        private ClientWorld _world;

        /// <summary>
        /// The world as the chat sees it: the local player and its channel, the session, the players.
        /// </summary>
        public ClientWorld World => _world ??= new ClientWorld(this);

        public sealed class ClientWorld
        {
            private readonly GameClient _client;

            internal ClientWorld(GameClient client)
            {
                _client = client;
                LocalPlayerState = new LocalState(client);
                Session = new SessionState(client);
            }

            public Chat.ChatService Chat => _client.Chat;

            /// <summary>
            /// The local player; null until the session has started.
            /// </summary>
            public Player Player => _client.LocalPlayer as Player;

            public LocalState LocalPlayerState { get; }

            public SessionState Session { get; }

            public Player GetPlayerByIdInCurrentWorld(ulong playerId)
            {
                return _client.TryGetPlayer((uint)playerId, out var player) ? player : null;
            }

            public Player GetPlayerInCurrentWorld(string username)
            {
                return _client._players.Values.FirstOrDefault(p => p.Username == username);
            }
        }

        /// <summary>
        /// The local player's chat state: the channel it speaks in.
        /// </summary>
        public sealed class LocalState
        {
            private readonly GameClient _client;

            internal LocalState(GameClient client)
            {
                _client = client;
            }

            /// <summary>
            /// Falls back to the chat's active channel while none was chosen.
            /// </summary>
            private Chat.ChannelInfo _activeChannel;

            public Chat.ChannelInfo ActiveChannel
            {
                get => _activeChannel ?? _client.Chat?.ActiveChannel;
                set => _activeChannel = value;
            }

            /// <summary>
            /// Whether the local player is in the channel: one it joined, or the one it speaks in.
            /// </summary>
            public bool IsInChannel(Chat.ChannelInfo channel)
            {
                if (channel == null)
                    return false;
                return channel.isJoined || channel.ChannelId == ActiveChannel?.ChannelId;
            }
        }

        /// <summary>
        /// The client's session with the game server.
        /// </summary>
        public sealed class SessionState
        {
            private readonly GameClient _client;

            internal SessionState(GameClient client)
            {
                _client = client;
            }

            public uint SessionId => _client.SessionId;

            /// <summary>
            /// Whether the local player shares video in the session.
            /// </summary>
            public bool VideoEnabled { get; set; }
        }

        private sealed class ApiVersionNumber
        {
            public int Major;
            public int Minor;
            public int Patch;
        }

        private unsafe GameInterop.ObjectRef* GetObjectRef(long id)
        {
            if (this == null || this.Unmanaged == null)
                return null;
            else
                return (GameInterop.ObjectRef*)GameInterop.get_object_ref(this.Unmanaged, id).ptr;
        }
    }

    /// <summary>
    /// The session data that services read without a client at hand: the current client's local
    /// player.
    /// </summary>
    public static class DataModelService
    {
        /// <summary>
        /// The current client's local player's id; 0 while there is none.
        /// </summary>
        public static ulong MyPlayerId => GameClient.Current?.LocalPlayer?.Id ?? 0;
    }
}
