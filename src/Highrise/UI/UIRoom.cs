/*
 * Takes input on the in-room world view and turns it into bus signals and chat bubbles. Bind takes
 * the world's gesture handler and listens for taps, pinches, long presses, finger counts and room
 * lifecycle signals. Chat-related listeners are attached only when a room loads, and removed when
 * it starts unloading and again on dispose. Pinch and long-press phases switch the bus between
 * camera and avatar gestures, and taps are checked for a double tap that switches the camera. Chat
 * signals are checked against the world's players before a bubble is added. The view can also
 * snapshot the world and show or hide it.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Practice;
using Highrise.VirtualWorld;
using Synergy;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using LayoutUtility = UnityEngine.UIElements.LayoutUtility;
using Highrise.Signals;
using ChatIndicatorEvent = Peltabex.VirtualWorld.ChatIndicatorEvent;

namespace Highrise.UI
{
    /// <summary>
    /// This UI View is only present while in a game or room. Handles input intended for the Virtual World.
    /// </summary>
    public partial class UIRoom : UIView, ITabsUpdater
    {
        [Bind] private VisualElement _controller;
        [Bind] private UIWorld _world;
        [Bind] private VisualElement _indicators;

        /// <summary>
        /// Taken from _world in Bind; enabled only while the view is displayed.
        /// </summary>
        private IGestureHandler _gestureHandler;
        /// <summary>
        /// Set in OnRoomLoaded when the signal carries a Client.GameClient; Room and the
        /// finger-count handler read it.
        /// </summary>
        private Client.GameClient _roomGameClient;
        /// <summary>
        /// Time of the first tap of a possible double tap; null when no first tap is pending.
        /// </summary>
        private DateTime? _lastTapTime;
        
        public bool SetTabsToNoLightmode => false;

        /// <summary>
        /// Null until OnRoomLoaded has stored a client.
        /// </summary>
        public Room Room => _roomGameClient?.Room;

        protected override void Bind()
        {
            _gestureHandler = _world.GestureHandler;

            MessageBus.Default.AddListener<FingerCountBegin>(this, OnFingerCountBegin);
            MessageBus.Default.AddListener<TapEvent>(this, OnTapEvent);
            // Taps recognised on this element are forwarded onto the bus, where OnTapEvent,
            // registered just above, picks them up together with taps from other senders.
            RegisterGesture(new TapGesture());
            RegisterCallback<TapEvent>(MessageBus.Default.SendSignal);

            MessageBus.Default.AddListener<PinchGestureBegan>(this, OnPinchGestureBegan);
            MessageBus.Default.AddListener<PinchGestureChanged>(this, OnPinchGestureChanged);
            MessageBus.Default.AddListener<PinchGestureEnded>(this, OnPinchGestureEnded);

            MessageBus.Default.AddListener<LongPressBeganEvent>(this, OnLongPressBegan);
            MessageBus.Default.AddListener<LongPressContinueEvent>(this, OnLongPressContinue);
            MessageBus.Default.AddListener<LongPressEndedEvent>(this, OnLongPressEnded);

            // Chat listeners are not added here: OnRoomLoaded attaches them and OnRoomIsUnloading
            // detaches them.
            MessageBus.Default.AddListener<RoomLoaded>(this, OnRoomLoaded);
            MessageBus.Default.AddListener<RoomUnloading>(this, OnRoomIsUnloading);
            MessageBus.Default.AddListener<RoomUnloaded>(this, OnRoomUnloaded);
            MessageBus.Default.AddListener<ViewItemRequest>(this, OnViewItemRequest);
            
            MessageBus.Default.AddListener<Highrise.Signals.ChatHistoryShortTap>(this, OnChatHistoryShortTap);
        }

        protected override void OnDisplayBegin()
        {
            _gestureHandler.EnableGestures();
        }

        protected override void OnDisplayEnd()
        {
            _gestureHandler.DisableGestures();
        }

        private void OnFingerCountBegin(FingerCountBegin evt)
        {
            // Needs a loaded room. Three fingers broadcast the room point as the world editor
            // origin when that event is set, four send debug info with a null argument, and any
            // other count does nothing.
            if (_roomGameClient != null && _roomGameClient.Room != null)
            {
                if (evt.Count == 3)
                {
                    WorldEditorMessages.OriginChanged?.Broadcast(_roomGameClient.Room.RoomPoint);
                }
                else if (evt.Count == 4)
                {
                    context.Synergy.Workers.SendDebugInfo(null);
                }
            }
        }

        protected override void OnDispose()
        {
            // Removes every listener added in Bind, plus the chat listeners, which are still
            // attached if the view is disposed while a room is loaded.
            MessageBus.Default.RemoveListener<FingerCountBegin>(OnFingerCountBegin);

            MessageBus.Default.RemoveListener<TapEvent>(OnTapEvent);
            MessageBus.Default.RemoveListener<ViewItemRequest>(OnViewItemRequest);

            // Remove Chat First
            MessageBus.Default.RemoveListener<ChatEvent>(OnChatEvent);
            MessageBus.Default.RemoveListener<BotChatEvent>(OnBotChatEvent);
            MessageBus.Default.RemoveListener<PlayerToBotChatEvent>(OnPlayerToBotChatEvent);
            MessageBus.Default.RemoveListener<ChatBubbleEvent>(OnChatBubbleEvent);
            MessageBus.Default.RemoveListener<ChatIndicatorEvent>(OnChatIndicatorEvent);
            MessageBus.Default.RemoveListener<PlayerStatusChanged>(OnPlayerStatusChanged);

            MessageBus.Default.RemoveListener<PinchGestureBegan>(OnPinchGestureBegan);
            MessageBus.Default.RemoveListener<PinchGestureChanged>(OnPinchGestureChanged);
            MessageBus.Default.RemoveListener<PinchGestureEnded>(OnPinchGestureEnded);

            MessageBus.Default.RemoveListener<LongPressBeganEvent>(OnLongPressBegan);
            MessageBus.Default.RemoveListener<LongPressContinueEvent>(OnLongPressContinue);
            MessageBus.Default.RemoveListener<LongPressEndedEvent>(OnLongPressEnded);

            MessageBus.Default.RemoveListener<RoomLoaded>(OnRoomLoaded);
            MessageBus.Default.RemoveListener<RoomUnloading>(OnRoomIsUnloading);
            MessageBus.Default.RemoveListener<RoomUnloaded>(OnRoomUnloaded);
            MessageBus.Default.RemoveListener<Highrise.Signals.ChatHistoryShortTap>(OnChatHistoryShortTap);
        }

        private void OnPinchGestureBegan(PinchGestureBegan evt)
        {
            // Sent on every began and changed event, so camera gestures stay off for the whole
            // pinch until PinchGestureEnded turns them back on.
            MessageBus.Default.SendSignal(new DisableCameraGestures());
            MessageBus.Default.SendSignal(new EnableAvatarGestures());
        }

        private void OnPinchGestureChanged(PinchGestureChanged evt)
        {
            MessageBus.Default.SendSignal(new DisableCameraGestures());
            MessageBus.Default.SendSignal(new EnableAvatarGestures());
        }

        private void OnPinchGestureEnded(PinchGestureEnded evt)
        {
            MessageBus.Default.SendSignal(new EnableCameraGestures());
            MessageBus.Default.SendSignal(new DisableAvatarGestures());
        }

        private void OnLongPressBegan(LongPressBeganEvent evt)
        {
            // Mirrors the pinch handlers: avatar gestures are on and camera gestures off from the
            // first long-press event until LongPressEndedEvent.
            MessageBus.Default.SendSignal(new DisableCameraGestures());
            MessageBus.Default.SendSignal(new EnableAvatarGestures());
        }

        private void OnLongPressContinue(LongPressContinueEvent evt)
        {
            MessageBus.Default.SendSignal(new DisableCameraGestures());
            MessageBus.Default.SendSignal(new EnableAvatarGestures());
        }

        private void OnLongPressEnded(LongPressEndedEvent evt)
        {
            MessageBus.Default.SendSignal(new EnableCameraGestures());
            MessageBus.Default.SendSignal(new DisableAvatarGestures());
        }

        private void OnTapEvent(TapEvent evt)
        {
            // A double tap asks the camera to switch view with Follow as the default state and
            // plays the camera sound; the mic checks below run for every tap either way.
            if (IsDoubleTap(evt))
            {
                MessageBus.Default.SendSignal(new SwitchCameraViewRequest
                {
                    DefaultState = SwitchCameraViewRequest.CameraState.Follow
                });
                AudioManager.SFX.Play(context.AssetManager, AudioClips.AudioCamera);
            }

            // The checks run in order: a disconnected channel shows the mic prompt and stops, so
            // the locked prompt appears only for a connected channel that is voice-locked. With no
            // room channel, neither prompt shows.
            if (World.RoomChannel != null && World.RoomChannel.Connected == false)
            {
                WorldFader.ShowRoomMicPrompt?.Broadcast();
                return;
            }

            if (World.RoomChannel != null && World.RoomChannel.VoiceLocked)
            {
                WorldFader.ShowRoomLockedMicPrompt?.Broadcast();
                return;
            }
        }

        private bool IsDoubleTap(TapEvent evt)
        {
            // A tap with no Signal is ignored and leaves any pending first tap in place.
            if (evt.Signal == null)
            {
                return false;
            }

            // Only button-0 taps of type Over count; any other tap cancels a pending first tap.
            if (evt.Signal.TapType != TapType.Over)
            {
                _lastTapTime = null;
                return false;
            }

            if (evt.Signal.Button != 0)
            {
                _lastTapTime = null;
                return false;
            }

            // Example with the delay d from ExternalSwitchDecoder: a tap at time t is stored, and
            // a second tap at t plus half of d returns true and clears the state, so a third tap
            // starts a new pair. A second tap more than d after the first instead becomes the new
            // first tap.
            if (_lastTapTime == null)
            {
                _lastTapTime = DateTime.Now;
                return false;
            }

            if ((DateTime.Now - _lastTapTime.Value).TotalSeconds <= ExternalSwitchDecoder.DoubleTapDelay)
            {
                _lastTapTime = null;
                return true;
            }

            _lastTapTime = DateTime.Now;
            return false;
        }
        
        private void OnWheelEvent(WheelEvent evt)
        {
            // Any non-zero scroll sends DisableCameraGestures and then EnableCameraGestures back
            // to back.
            if (evt.delta.magnitude > 0)
            {
                MessageBus.Default.SendSignal(new DisableCameraGestures());
                MessageBus.Default.SendSignal(new EnableCameraGestures());
            }
        }
        
        /// <summary>
        /// Text, points and colour come from the event, and the position comes from the player
        /// found by id; Points falls back to Tags when Points is null.
        /// </summary>
        private void AddChatBubble(ChatEvent evt)
        {
            if (World.NpcManager != null)
            {
                var player = World.NpcManager.GetPlayerById(evt.Id);
                if (player != null)
                {
                    MessageBus.Default.SendSignal(new AddChatBubble
                    {
                        Text = evt.Text,
                        Points = SynergyString.Decode(evt.Points ?? evt.Tags),
                        Color = SynergyString.Color(evt.Color),
                        Location = player.Location,
                        Speed = ChatBubbles.DefaultSpeed,
                        Player = player
                    });
                }
            }
        }

        private void AddChatBubble(BotChatEvent evt)
        {
            if (World.NpcManager != null)
            {
                // Looked up by both PlayerID and UserId; the bot popup sound plays only when the
                // bubble's PlayerID is the local player's id.
                var player = World.NpcManager.GetPlayer(evt.PlayerID, evt.UserId);
                if (player != null)
                {
                    MessageBus.Default.SendSignal(new AddChatBubble
                    {
                        Text = evt.Text,
                        Points = SynergyString.Decode(evt.Points),
                        Color = SynergyString.Color(evt.Color),
                        Location = player.Location,
                        Speed = ChatBubbles.DefaultSpeed,
                        Player = player
                    });

                    if (evt.PlayerID == LocalPlayer.Id)
                    {
                        AudioManager.SFX.Play(context.AssetManager, AudioClips.BotPopupGameSuggestion);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other overloads, this calls ChatBubbleManager directly and passes the
        /// player's current bubble as ExistingBubble; points come from Tags.
        /// </summary>
        private void AddChatBubble(PlayerToBotChatEvent evt)
        {
            if (World.NpcManager != null)
            {
                var playerWithID = World.NpcManager.GetPlayerById(evt.PlayerID);

                if (playerWithID != null)
                {
                    World.ChatBubbleManager.AddChatBubble(new AddChatBubble
                    {
                        ExistingBubble = World.ChatBubbleManager.GetBubbleByPlayer(playerWithID),
                        Text = evt.Text,
                        Points = SynergyString.Decode(evt.Tags),
                        Color = SynergyString.Color(evt.Color),
                        Location = playerWithID.Location,
                        Speed = ChatBubbles.DefaultSpeed,
                        Player = playerWithID
                    });
                }
            }
        }

        private void AddChatBubble(ChatBubbleEvent evt)
        {
            if (World.NpcManager != null)
            {
                // FindBubblePlayer picks the player from the whole event; that player's Location
                // places the bubble, and the player is also passed as Player.
                var targetLocation = World.NpcManager.FindBubblePlayer(evt);

                if (targetLocation != null)
                {
                    MessageBus.Default.SendSignal(new AddChatBubble
                    {
                        Text = evt.Text,
                        Points = SynergyString.Decode(evt.Points),
                        Color = SynergyString.Color(evt.Color),
                        Location = targetLocation.Location,
                        Speed = ChatBubbles.DefaultSpeed,
                        Player = targetLocation
                    });
                }
            }
        }

        private void OnRoomLoaded(RoomLoaded signal)
        {
            // Any other client type leaves _roomGameClient as it was and starts no music, but the
            // chat listeners below are still attached.
            if (signal.GameClient is Client.GameClient gameClient)
            {
                _roomGameClient = gameClient;
                AudioManager.PlayRoomMusic(context, _roomGameClient.Room.Trait);
            }

            MessageBus.Default.AddListener<ChatEvent>(this, OnChatEvent);
            MessageBus.Default.AddListener<BotChatEvent>(this, OnBotChatEvent);
            MessageBus.Default.AddListener<PlayerToBotChatEvent>(this, OnPlayerToBotChatEvent);
            MessageBus.Default.AddListener<ChatBubbleEvent>(this, OnChatBubbleEvent);
            MessageBus.Default.AddListener<ChatIndicatorEvent>(this, OnChatIndicatorEvent);
            MessageBus.Default.AddListener<PlayerStatusChanged>(this, OnPlayerStatusChanged);

            // Off-screen indicators are on when the player's access entry for this room instance
            // has ExternalChatsPermission set to true, or when the room itself allows external
            // chats. A missing entry or value counts as false.
            World.ShowOffscreenIndicators = (context.Synergy.Plugin.GetRoomAccess(signal.Room.InstanceId)?.TryGet<bool?>("ExternalChatsPermission") ?? false) ||
                                            signal.Room.ExternalChatsPermission;

            UpdateTabsAppearance();
        }

        public void UpdateTabsAppearance()
        {
            // Broadcasts true only when the player has FurnitureGameSelf10 access and owns at
            // least one of that inventory item; with a count of 0 it broadcasts false. Nothing is
            // sent when ReorderLayer is null.
            var works = context.Synergy.Inventory.GetCount("furniture_game_self_10");
            var workPermissions = context.Synergy.Plugin.HasAccess(PlayerAccess.FurnitureGameSelf10) && works >= 1;
            Tabs.ReorderLayer?.Broadcast(workPermissions);
        }

        private void OnRoomIsUnloading(RoomUnloading signal)
        {
            // Chat listeners are removed as unloading begins, so chat signals that arrive during
            // the unload add no bubbles.
            MessageBus.Default.RemoveListener<ChatEvent>(OnChatEvent);
            MessageBus.Default.RemoveListener<BotChatEvent>(OnBotChatEvent);
            MessageBus.Default.RemoveListener<PlayerToBotChatEvent>(OnPlayerToBotChatEvent);
            MessageBus.Default.RemoveListener<ChatBubbleEvent>(OnChatBubbleEvent);
            MessageBus.Default.RemoveListener<ChatIndicatorEvent>(OnChatIndicatorEvent);
            MessageBus.Default.RemoveListener<PlayerStatusChanged>(OnPlayerStatusChanged);
        }

        private void OnRoomUnloaded(RoomUnloaded signal)
        {
            // Bubbles are cleared and room music stops only once unloading has finished;
            // _roomGameClient stays set here.
            ClearBubbles();
            AudioManager.StopRoomMusic();
        }

        private void OnChatEvent(ChatEvent chat)
        {
            // Each chat handler checks NpcManager and the player before calling AddChatBubble,
            // which repeats the lookup; both checks must pass for a bubble to appear.
            if (World.NpcManager == null)
            {
                return;
            }

            var remotePlayer = World.NpcManager.GetPlayerById(chat.Id);

            if (remotePlayer == null)
            {
                return;
            }

            AddChatBubble(chat);
        }

        private void OnBotChatEvent(BotChatEvent chat)
        {
            if (World.NpcManager == null)
            {
                return;
            }

            // The guard looks up the bot by UserId, while the overload looks up by PlayerID and
            // UserId; both lookups must return a player.
            var remotePlayer = World.NpcManager.GetBot(chat.UserId);
            
            if (remotePlayer == null)
            {
                return;
            }

            AddChatBubble(chat);
        }

        private void OnPlayerToBotChatEvent(PlayerToBotChatEvent chat)
        {
            if (World.NpcManager == null)
            {
                return;
            }

            var remotePlayer = World.NpcManager.GetPlayerById(chat.PlayerID);

            if (remotePlayer == null)
            {
                return;
            }

            AddChatBubble(chat);
        }

        private void OnChatBubbleEvent(ChatBubbleEvent chat)
        {
            if (World.NpcManager == null)
            {
                return;
            }

            // for bot chats, the target will always have a PlayerId, while the user will have not. 
            var remotePlayer = World.NpcManager.GetPlayer(chat.PlayerID);

            // The guard looks up by PlayerID, but the bubble is placed on whichever player
            // FindBubblePlayer picks from the whole event.
            if (remotePlayer == null)
            {
                return;
            }

            AddChatBubble(chat);
        }

        private void OnChatIndicatorEvent(ChatIndicatorEvent signal)
        {
            if (World.NpcManager == null)
            {
                return;
            }

            // Needs both the player manager and room bounds; the matched player's TalkingTransform
            // is sent as the target of a JumpScaleEvent.
            if (World.RoomBounds == null)
            {
                return;
            }

            var remotePlayer = World.NpcManager.GetPlayer(signal.PlayerID, signal.UserId);
            if (remotePlayer == null)
            {
                return;
            }

            MessageBus.Default.SendSignal(new JumpScaleEvent
            {
                Target = remotePlayer.Brain.TalkingTransform
            });
        }

        private void OnPlayerStatusChanged(PlayerStatusChanged signal)
        {
            // Status changes for other room instances are dropped, and for this room only a log
            // entry is written. Room is read directly, so a room must be loaded.
            if (!Room.InstanceId.Equals(signal.RoomId))
            {
                return;
            }
            
            context.Log.Todo("[FEATURE] ONLINE CONTEXTS Visualize Online Contexts");
        }

        private void OnViewItemRequest(ViewItemRequest signal)
        {
            // Navigation is read before the link opens, so the callback uses that same object. The
            // link includes the requested item id, or nothing when Item is null. Whatever the
            // result, the callback pops every pop sheet and goes to the first entry of AllRooms,
            // which must not be empty.
            var navigation = context.Navigation;
            context.Centro.TryOpenLink(new Uri($"https://{CentroNetworking.AppUrl}/hi/catalog_item/{signal.Item?.Id}"), false,result => {
                navigation.PopToRoot(new NavigationFilter(NavigationFilterTargets.AllPopSheets));
                context.NavigateToRoom(context.Locations.AllRooms[0]);
            });
        }
        
        //Convention that allows the chat history to block the short tap from placing an object
        private void OnChatHistoryShortTap(Highrise.Signals.ChatHistoryShortTap signal)
        {}

        public async Task<Texture2D> Snapshot(bool includeIndicators = true)
        {
            // Waits for one fixed update before reading the world bounds and choosing a camera.
            await WaitHelper.WaitForFixedUpdateAsync();
            
            var viewRect = LayoutUtility.GetVisualBounds(_world);
            var session = context.Screenshots;
            
            // If no unity cameras are in the world, this means that the world uses UI elements to represent it,
            // and a UIElements snapshot will suffice
            var mainCam = Camera.main;
            if(mainCam == null)
            {
                // When Camera.main is null, the first AbstractCamera found supplies its
                // VirtualCamera instead.
                var camera = UnityEngine.Object.FindObjectOfType<AbstractCamera>();
                if(camera != null) 
                    mainCam = camera.VirtualCamera;
            }
                
            // With a camera, the world's visual bounds are rendered through it and
            // includeIndicators has no effect. Without one, _world is captured together with its
            // CharacterIndicatorParent when includeIndicators is true, or with _controller when it
            // is false.
            return mainCam == null ? 
                    session.Snapshot(_world, includeIndicators ? _world.CharacterIndicatorParent : _controller) :
                    session.SnapshotWorld(mainCam,viewRect);
        }
        
        public void ShowVirtualWorld() 
        {
            // Sets visible and removes the invisible-world USS class on both elements; unlike
            // HideVirtualWorld, it expects both bound elements to exist.
            _world.visible = true;
            _world.RemoveFromClassList(World.InvisibleWorldUSS);
            
            _indicators.visible = true;
            _indicators.RemoveFromClassList(World.InvisibleWorldUSS);
        }

        public void HideVirtualWorld() 
        {
            // Each element is null-checked separately, so a missing one is skipped while the other
            // is still hidden.
            if(_world != null)
            {
                _world.visible = false;
                _world.AddToClassList(World.InvisibleWorldUSS);
            }

            if (_indicators != null)
            {
                _indicators.visible = false;
                _indicators.AddToClassList(World.InvisibleWorldUSS);
            }
        }

        /// <summary>
        /// Preserve keeps this factory from being removed by Unity's managed code stripping, which
        /// matters for types created only by reflection.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIRoom, VisualElement.UxmlTraits>
        {
        }
    }
}
