/*
 * Runs a 2D virtual-world room on the client by turning server messages into updates of the Room2D
 * model, its renderer and the emote state machine. Those messages cover room changes, floor hits,
 * furniture use, boosts, moderators, emotes and chat, and arrive as SignalBus listeners. Local
 * taps and long presses are raycast into a bitmask of touch targets and handed to the interaction
 * manager's handlers, in order. Floor hits and chat go out as FlatBuffers requests through
 * Session.Instance. The constructor wires every listener through SetupInteractionHandlers, and
 * Dispose removes them once, guarded by IsDisposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket;
using fbs.networking.socket.room;
using fbs.networking.socket.room.iso;
using Highrise.Client;
using Highrise.Lib.Avatar;
using Highrise.Lib.Chat.Command;
using Highrise.Lib.Gameplay;
using Highrise.Logging;
using Highrise.Logging.Unity;
using Highrise.Model;
using Highrise.Signals;
using Highrise.Lib.Furnishings;
using JetBrains.Annotations;
using Pz.Engine.Api.Utils;
using UnityEngine;

namespace Highrise.VirtualWorld
{
	/// <summary>
	/// Room controller for a Room2D. The base constructor receives the room, and this class adds
	/// the input handlers and server-message subscriptions on top.
	/// </summary>
	public class RoomController2D : RoomController
	{
		/// <summary>
		/// Remembers which indicator was last confirmed as tapped and on which frame, so repeated
		/// checks in the same frame give DidTapIndicator one consistent answer.
		/// </summary>
		struct IndicatorTimestamp
		{
			public Entity Owner;
			public IRoomIndicatorHandler Indicator;
			public int Frame;
		}

		IndicatorTimestamp _lastIndicatorTouched;
		/// <summary>
		/// Reused buffer of four hits handed to FindRoomObjectAt on every touch, so raycasts don't
		/// allocate. GetVirtualWorldTouchElements reports no hits while it is null.
		/// </summary>
		readonly RoomRaycastHit[] _raycastHits;
		/// <summary>
		/// Cached copy of InteractionHandlers, read by Dispose, SetCurrentIndicator, OnRoomLoaded
		/// and OnSetIndicatorEvent. It is assigned last in the constructor's try, so an earlier
		/// throw leaves it null, which Dispose checks.
		/// </summary>
		readonly VirtualWorldInteractionManager _interactionHandlers;

		const float CenterCameraDuration = 0.5f;
		/// <summary>
		/// Camera target captured when a drag gesture begins. Control adds each step's offset to
		/// this value rather than to the current target, so offsets don't pile up frame after
		/// frame.
		/// </summary>
		Vector3 _dragStartTarget;

		public RoomController2D(Room2D room) : base(room)
		{
			// Setup failures are logged and swallowed, so the controller is still built even if
			// wiring fails part way.
			try
			{
				SetupInteractionHandlers(new VirtualWorldInteractionManager());
				_raycastHits = new RoomRaycastHit[4];

				// The /emote command plays the chosen item looping and as user-selected, so
				// PlayEmote also saves it. A missing User throws inside the event handler when the
				// command fires, outside this try.
				CommandEvent<EmoteCategoryCommand>.Event += emoteCommand =>
				{
					if (User == null)
						throw new Exception("User should be set before invoking /emote command " +
											emoteCommand.Command.ToString());

					PlayEmote(emoteCommand.Command.Item, true, true);
				};
				_interactionHandlers = InteractionHandlers;
			}
			catch (Exception ex)
			{
				Log.Exception(ex);
			}
		}

		public override void Dispose()
		{
			// The flag is set before any teardown, so a second or re-entrant Dispose returns at
			// once.
			if (IsDisposed)
				return;

			IsDisposed = true;


			EmoteStateMachine.EmptyStateDetected -= OnEmptyStateDetected;

			SignalBus.RemoveListener<ServerMessage<RoomChangedEventV2>>(OnRoomChangedEvent);

			SignalBus.RemoveListener<ServerMessage<FloorHitEvent>>(OnFloorHitEvent);
			SignalBus.RemoveListener<ServerMessage<FurnitureUseEventV2>>(OnFurnitureUseEvent);
			SignalBus.RemoveListener<ServerMessage<RoomBoostedEvent>>(OnRoomBoostedEvent);
			SignalBus.RemoveListener<ServerMessage<RoomModeratorsUpdatedEvent>>(OnRoomModeratorsUpdated);
			SignalBus.RemoveListener<ServerMessage<AvatarEmoteEvent>>(OnAvatarEmoteEvent);

			SignalBus.RemoveListener<Highrise.Signals.AvatarCollisionEvent>(OnFurnitureCollision);

			// Input listeners and the interaction property-change handler are removed only while
			// Room is still set.
			if (Room != null)
			{
				LongPressBeganEvent.Event -= HandleLongPressBegan;
				Highrise.UI.MessageBus.Default.RemoveListener<TapEvent>(HandleTap);
				if (_interactionHandlers != null)
					_interactionHandlers.PropertyChanged -= OnInteractionTypeChange;
			}
			// The base teardown runs last, after this class's subscriptions are gone.
			base.Dispose();
		}

		void SetupInteractionHandlers(VirtualWorldInteractionManager interactionHandlers)
		{
			try
			{
				// The property is assigned first and then read back, and the PropertyChanged
				// subscription below goes on that read-back value.
				InteractionHandlers = interactionHandlers;
				VirtualWorldInteractionManager worldInteractionHandlers = InteractionHandlers;

				LongPressBeganEvent.Event += HandleLongPressBegan;
				Highrise.UI.MessageBus.Default.AddListener<TapEvent>(this, HandleTap);
				// HandleTap tries tap handlers in list order and stops at the first that returns
				// true, so the user handler is asked before the floor handler.
				interactionHandlers.TapHandlers.Add(new RoomUserTapHandler(this));
				interactionHandlers.TapHandlers.Add(new FloorTapHandler(this));

				worldInteractionHandlers.PropertyChanged += OnInteractionTypeChange;

				EmoteStateMachine.EmptyStateDetected += OnEmptyStateDetected;

				SignalBus.AddListener<ServerMessage<RoomChangedEventV2>>(OnRoomChangedEvent);
				SignalBus.AddListener<ServerMessage<FurnitureUseEventV2>>(OnFurnitureUseEvent);
				SignalBus.AddListener<ServerMessage<RoomBoostedEvent>>(OnRoomBoostedEvent);
				SignalBus.AddListener<ServerMessage<FloorHitEvent>>(OnFloorHitEvent);
				SignalBus.AddListener<ServerMessage<RoomModeratorsUpdatedEvent>>(OnRoomModeratorsUpdated);
				SignalBus.AddListener<ServerMessage<AvatarEmoteEvent>>(OnAvatarEmoteEvent);
				SignalBus.AddListener<ServerMessage<VWChatEvent>>(OnVWChatEvent);

				SignalBus.AddListener<Highrise.Signals.AvatarCollisionEvent>(OnFurnitureCollision);
			}
			catch (Exception ex)
			{
				Log.Exception(ex);
			}
		}

		/// <summary>
		/// Only messages that carry RoomInfo change anything. After the Room2D applies the update,
		/// the hydrator's changed-furniture list for that room is reapplied.
		/// </summary>
		private void OnRoomChangedEvent(ServerMessage<RoomChangedEventV2> message)
		{
			if (Room == null)
				return;

			if (message.Content.RoomInfo != null)
			{
				if (Room is Room2D room2D)
				{
					room2D.UpdateRoom(message.Content);
					UpdateChangeableFurniture(
					Lib.Furnishings.Hydrator.Instance.RoomWithChangedFurnitureList(room2D));
				}
			}
		}

		private void OnFloorHitEvent(ServerMessage<FloorHitEvent> message)
		{
			if (Room == null)
				return;

			// Example: a wire location of X=1, Y=2, Z=3 is rendered at (1, 3, 2).
			FloorHitEvent content = message.Content;

			// Floor hits without a user id are dropped.
			if (string.IsNullOrEmpty(content.UserId))
				return;

			Avatar2D avatar = (Avatar2D)Room.GetPlayerById(content.UserId);

			// The wire position carries height in Z and depth in Y, so Y and Z are swapped when
			// building the render position; the facing is the wire's compass direction.
			Renderer?.RenderFloorHit(avatar, new Vector3(content.Location.Value.X, content.Location.Value.Z, content.Location.Value.Y),
				Iso.Conversions.DirectionOctantToGridVector(content.FaceDirection));
		}

		/// <summary>
		/// The local floor-hit effect is drawn only after the server answers with Success, so a
		/// rejected request shows nothing. A rate-limit answer is only logged.
		/// </summary>
		public override async System.Threading.Tasks.Task SendFloorHitRequest(Vector3 position, Vector3 facingDirection)
		{
			if (Room is not Room2D room2D)
				return;

			Avatar2D localPlayerAvatar2D = room2D.LocalAvatar;

			if (localPlayerAvatar2D != null)
			{
				// The outgoing request swaps Y and Z the other way, so the server receives the
				// same axis order it sends in floor-hit events; the facing goes as its compass
				// direction.
				var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
				// The request carries the room id (an empty string when it has none), a
				// single-element position vector and the facing octant. Example: a position of (1,
				// 3, 2) is sent as (1, 2, 3).
				FloorHitResponse resp =
					await Session.Instance.SendAsync<FloorHitRequest, FloorHitResponse>(null, fbb, FloorHitRequest.CreateFloorHitRequest(fbb,
						fbb.CreateString(room2D.Id ?? string.Empty),
						fbb.CreateVectorOfTables(new[] { fbs.geometry.Vec3.CreateVec3(fbb, position.x, position.z, position.y) }),
						Iso.Conversions.GridVectorToDirectionOctant(facingDirection)));

				if (resp.Success)
				{
					Renderer.RenderFloorHit(localPlayerAvatar2D, position, facingDirection);
				}

				if (resp.Response == ResponseStatus.RATE_LIMIT_EXCEEDED)
				{
					Log.Info("FLOOR HIT RESPONSE: RATE_LIMIT_EXCEEDED");
				}
			}
		}

		public override void SendLeaveRoomRequest()
		{
			// Nothing happens unless both the room and _impl exist. Otherwise the pending room and
			// lock status are cleared, and the current Room2D is assigned back to Room.
			if (Room == null || _impl == null)
				return;

			_impl.PendingRoom = null;
			LockStatus = null;
			if (Room is Room2D roomState)
				Room = roomState;
		}

		/// <summary>
		/// Furniture collisions are forwarded only when the collision component is enabled and the
		/// furniture's preview activation already matches the signal's state. When the matching
		/// enter or exit flag asks for an RPC, the player's entity is needed and the tooltip is
		/// shown. Otherwise the trigger fires with no player entity.
		/// </summary>
		void OnFurnitureCollision(Highrise.Signals.AvatarCollisionEvent signal)
		{
			//This function run all the time world is running. So DO NOT JUNK LOG!

			if (Room == null || !Room.IsLoaded)
				return;

			Furniture furniture = signal.Furniture;

			if (furniture != null)
			{
				if (furniture.Events.Collision.IsEnabled && (furniture as IActivatable).PreviewActivated == signal.State.Activated)
				{
					// An entering signal (Activated true) checks OnEnterCallRPC and an exiting one
					// (false) checks OnExitCallRPC. Any other value takes the else branch.
					if ((signal.State.Activated == true && (furniture.Events.Collision as CollisionComponentBehaviour).OnEnterCallRPC) ||
						(signal.State.Activated == false && (furniture.Events.Collision as CollisionComponentBehaviour).OnExitCallRPC))
						{
							Entity playerEntity = Renderer.GetPlayerEntityById(signal.PlayerInstanceId);

							// If the player entity can't be found, neither the trigger nor the
							// tooltip runs.
							if (playerEntity != null)
							{
								furniture.Events.Collision.Trigger(furniture.TheFurnitureEntity, playerEntity, signal.State.Activated);
								furniture.Renderer.Component<InteractionTriggerComponentRenderer>().RenderToolTip(signal.State.Activated);
							}
						}
						else
						{
							furniture.Events.Collision.Trigger(furniture.TheFurnitureEntity, null, signal.State.Activated);
						}
				}
			}
		}

		private void OnRoomBoostedEvent(ServerMessage<RoomBoostedEvent> message)
		{
			if (Room == null)
				return;

			RoomBoostedEvent content = message.Content;
			VirtualWorld.Room newRoom = Room;

			// The mode-change event fires only on the switch from no boost to a boost; a room that
			// was already boosted raises nothing.
			if (content.State == RoomBoostState.STARTED && Room.GetBoosts().Count == 0)
				RaiseRoomModeChangedEvent(newRoom);
		}

		/// <summary>
		/// A furniture-use message first becomes a Property. If it names a mailbox present in the
		/// room, only that mailbox is updated and handling ends there. Otherwise the furniture's
		/// usage is updated, and indicator items also refresh the active indicator and its owner.
		/// </summary>
		private void OnFurnitureUseEvent(ServerMessage<FurnitureUseEventV2> message)
		{
			if (Room == null)
				return;

			FurnitureUseEventV2 content = message.Content;

			VirtualWorld.Property property = Hydrator.Instance
				.PropertyFromProto(
					content.PropertyComponentV2,
					content.BoostMultiplier,
					content.ClientBundlesV2.ConvertAll(ProtoConstants.ConvertToVirtualWorldBundle),
					content.FurnitureDefinitionId,
					content.FurnitureInstanceId);

			VirtualWorldUtils.MailBox currentMailbox = null;

			if (!string.IsNullOrEmpty(content.MailBoxId))
				currentMailbox = VirtualWorldUtils.GetMailBoxById(Room, content.MailBoxId);

			if (currentMailbox != null)
			{
				// The mailbox's entry for this instance is replaced, or added when the instance is
				// new.
				currentMailbox.FurnitureInstanceMap[content.FurnitureInstanceId] = property;

				// When the property has an entry under key 2, its long value is narrowed to int
				// and stored as the instance's use state. Convert.ToInt32 throws if the value is
				// outside the int range.
				if (property.TryGetValue(2, out object value))
				{
					currentMailbox.FurnitureUses[content.FurnitureInstanceId] =
						(VirtualWorld.Property.HrFurnitureUse)Convert.ToInt32((long)value);
				}

				return;
			}

			// Furniture is matched on the string form of its Id. No match gives null, and the
			// update below is then skipped.
			Furniture furnitureData =
				Room.Furnitures.Find(x => x.Id.ToString() == content.FurnitureInstanceId);

			IndicatorBehaviour.Indicator indicatorData = _roomIndicatorHandler.GetDataFromItemId(content.FurnitureDefinitionId);

			//	update data
			furnitureData?.UpdateUsageProperty(in property);

			if (VirtualWorldUtils.IsIndicator(content.FurnitureDefinitionId))
			{
				// update indicator properties
				_roomIndicatorHandler.UpdateActiveIndicator(content.FurnitureDefinitionId, content.FurnitureInstanceId, property);

				IRoomIndicatorHandler indicator = _roomIndicatorHandler.Get(content.FurnitureDefinitionId);
				// Without a handler for this item or a current indicator there is nothing to
				// refresh.
				if (indicator == null || CurrentIndicator == null)
					return;

				Entity owner = CurrentIndicator.Owner;
				// The current indicator's owner must be non-null and valid.
				if (owner is not { IsValid: true })
					return;

				IRoomIndicatorHandler currentIndicator = CurrentIndicator;
				// The owner is refreshed only when the current indicator is for the same item
				// definition as the message.
				if (currentIndicator != null && currentIndicator.ItemId == content.FurnitureDefinitionId)
				{
					// Mailbox indicators are cleared for this instance before the owner is
					// refreshed.
					if (indicatorData.IndicatorType == IndicatorBehaviour.IndicatorType.Mailbox)
						_roomIndicatorHandler.ClearIndicator(content.FurnitureDefinitionId, content.FurnitureInstanceId);

					// An avatar owner gets OnIndicatorUpdated, with the flag true only for
					// harvester indicators. A furniture owner re-renders its text using the boost
					// bundles.
					if (owner is Avatar2D avatar)
					{
						OnIndicatorUpdated(avatar, property, indicatorData.IndicatorType == IndicatorBehaviour.IndicatorType.Harvester);
						return;
					}

					if (owner is Furniture targetFurniture)
						targetFurniture.RefreshText(content.BoostClientBundlesV2.ConvertAll(ProtoConstants.ConvertToVirtualWorldBundle), property);
				}
			}
		}

		/// <summary>
		/// Returns ConsumedByFailure when there is no entity or no current indicator. Otherwise the
		/// entity is cast to Avatar2D and handled by the indicator's behaviour. Every case except
		/// Worker and Spectator ends in ConsumedBySuccess, including PurchaseIndicator, which does
		/// nothing, and any behaviour not listed.
		/// </summary>
		public override InteractionResults HandleIndicatorAction(Entity entity)
		{
			if (entity == null || CurrentIndicator == null)
				return InteractionResults.ConsumedByFailure;

			Avatar2D localPlayer = (Avatar2D)entity;

			switch (CurrentIndicator.Behaviour)
			{
				case ActivationBehaviour.OwnerIndicator:
					HandleOwnerIndicatorAction(localPlayer);
					break;

				case ActivationBehaviour.BankruptcyIndicator:
					HandleBankruptcyIndicatorAction(localPlayer);
					break;

				case ActivationBehaviour.MailboxIndicator:
					HandleMailBoxInteract(localPlayer);
					break;

				case ActivationBehaviour.ProgressiveIndicator:
					HandleProgressiveAction(localPlayer);
					break;

				case ActivationBehaviour.EnergyIndicator:
					HandleEnergyAction(localPlayer);
					break;

				case ActivationBehaviour.BoostIndicator:
					HandleBoostAction(localPlayer);
					break;

				case ActivationBehaviour.WorkerIndicator:
					InteractionResults result = HandleWorkerIndicatorAction(localPlayer);

					// A non-success result from a worker is returned as is, unless
					// CurrentIndicator, read again after the handler ran, is now a ClaimIndicator.
					// In that case the action counts as success.
					if (result != InteractionResults.ConsumedBySuccess && CurrentIndicator.Behaviour != ActivationBehaviour.ClaimIndicator)
						return result;

					break;

				case ActivationBehaviour.HarvesterIndicator:
					HandleHarvesterIndicatorAction(localPlayer);
					break;

				case ActivationBehaviour.PurchaseIndicator:
					break;

				case ActivationBehaviour.GroupLockIndicator:
					HandleGroupLock(localPlayer);
					break;

				case ActivationBehaviour.SpectatorIndicator:
					// HandleSpectatorIndicatorAction returns true, so this case yields
					// ConsumedBySuccess.
					return HandleSpectatorIndicatorAction(localPlayer)
						? InteractionResults.ConsumedBySuccess
						: InteractionResults.ConsumedByFailure;
			}

			return InteractionResults.ConsumedBySuccess;
		}

		bool HandleSpectatorIndicatorAction(Entity entity)
		{
			return true;
		}

		/// <summary>
		/// A null array throws, and an empty array or a non-2D room does nothing. Only the first
		/// reward is used.
		/// </summary>
		public void AnimateScavengeReward(GameItem[] rewards, string userId)
		{
			if (rewards == null)
				throw new ArgumentNullException(nameof(rewards));

			if (rewards.Length == 0)
				return;

			if (Room is not Room2D proxy)
				return;

			// Starts from the local avatar's EntityId. A mapped user id switches to that avatar's
			// EntityId, and an unknown non-empty id is used as given.
			string mintingUser = LocalAvatar.EntityId;
			if (_userIdToAvatarMap.TryGetValue(userId, out Avatar2D localAvatar))
				mintingUser = localAvatar.EntityId;
			else if (!string.IsNullOrEmpty(userId))
			{
				/* we don't have a value for their id, but it's not null, make an odd target */
				mintingUser = userId;
			}

			string sourceUser = mintingUser;

			var reward = rewards[0];
			// When no avatar's UserId equals the resolved value, the reward is shown on the first
			// furniture whose descriptor matches the reward's mint source item, at half its item
			// size on each axis.
			Avatar2D avatar = proxy.Avatars.Values.FirstOrDefault(a => a.UserId == sourceUser);
			if (avatar == null)
			{
				Furniture furniture = proxy.Furnitures.Find(x => x.DescriptorId == reward.mintSourceItemId);
				furniture?.AnimateReward(furniture.ItemSize.x / 2, furniture.ItemSize.y / 2, ItemUtils.GetRewardItemName(reward));
				return;
			}

			AnimationState animationState = avatar.AnimationState;
			// Avatars without an animation clip config get no reward emote.
			if (animationState.HasAnimationClipConfig == false)
				return;
			
			// We do not trigger emotes for remote users
			if (sourceUser == LocalAvatar.UserId)
				EmoteStateMachine.SetState(avatar, EmoteState.Reward);
		}

		/// <summary>
		/// Returns false when there is no indicator or owner. With activate, the indicator must
		/// also have been touched within the last 10 frames: a touch on frame 100 passes on frame
		/// 110 but fails on frame 111. An indicator owned by the local avatar counts only while
		/// that avatar is in view. For other owners, the first call for a frame records the
		/// indicator and returns true, and any later call for the same or an earlier frame returns
		/// whether the recorded indicator is still current.
		/// </summary>
		public bool DidTapIndicator(int frame, bool activate)
		{
			if (CurrentIndicator == null || CurrentIndicator.Owner == null)
				return false;

			if (activate && Time.frameCount - CurrentIndicator.TouchTimestamp > 10)
				return false;

			if (CurrentIndicator.Owner == LocalAvatar)
				return IsInView(LocalAvatar.Transform.position);

			if (_lastIndicatorTouched.Frame >= frame)
				return _lastIndicatorTouched.Indicator == CurrentIndicator;

			_lastIndicatorTouched = new IndicatorTimestamp
			{
				Frame = frame,
				Owner = CurrentIndicator.Owner,
				Indicator = CurrentIndicator
			};
			return true;
		}

		public override void SetCurrentIndicator(IRoomIndicatorHandler indicator, Entity owner)
		{
			// Only a non-null owner that is invalid is rejected; a null owner still passes
			// through.
			if (owner is { IsValid: false })
				return;

			base.SetCurrentIndicator(indicator, owner);

			// Synchronize runs after the base update, so the indicator handler sees the new
			// indicator.
			_interactionHandlers.IndicatorInteractionHandler.Synchronize();
		}

		protected override void OnRoomLoaded(Highrise.Signals.RoomLoaded signal)
		{
			// Ignores signals for any room other than this controller's, or for a room that isn't
			// loaded.
			if (signal.Room is not { IsLoaded: true } || signal.Room != Room)
				return;

			if (Room is Room2D roomState)
			{
				UpdateChangeableFurniture(Lib.Furnishings.Hydrator.Instance.RoomWithChangedFurnitureList(roomState));
				// Room asset bundles are flattened into a single sequence before the modifications
				// are applied.
				UpdateRoomModifications(roomState.RoomAssets.SelectMany(bundles => bundles));
				_interactionHandlers.IndicatorInteractionHandler.OnRoomLoaded(roomState);
			}
		}
		internal void HandleLongPressBegan(LongPressBeganEvent evt)
		{
			if (InteractionHandlers == null)
				return;

			// Long presses compute touch targets without activating anything, and every grab
			// handler is then told, with no early stop.
			int touchElements = GetVirtualWorldTouchElements(evt.Position, evt.StartFrame, false);

			VirtualWorldInteractionManager interactionManager = InteractionHandlers;
			foreach (var handler in interactionManager.GrabHandlers)
				handler.OnLongPressBegan(evt, touchElements);
		}

		internal void HandleLongPressContinue(LongPressContinueEvent evt)
		{
		}

		internal void HandleLongPressEnded(LongPressEndedEvent evt)
		{
			if (InteractionHandlers == null)
				return;

			VirtualWorldInteractionManager interactionManager = InteractionHandlers;

			// Every grab handler hears that the press has ended.
			foreach (var handler in interactionManager.GrabHandlers)
				handler.OnLongPressEnded(evt);
		}

		//  got tap, fit tap (ray cast) into existing hits
		internal void HandleTap(TapEvent evt)
		{
			if (InteractionHandlers == null)
				return;

			// Taps compute touch targets with activation on, so a portal tap already starts the
			// move and an indicator tap recenters. If no tap handler claims the tap and it isn't
			// over UI, the camera is centered on the local player.
			int touchElements = GetVirtualWorldTouchElements(evt.Position, evt.StartFrame, true);

			VirtualWorldInteractionManager interactionManager = InteractionHandlers;

			foreach (var handler in interactionManager.TapHandlers)
			{
				if (handler.OnTouchUp(evt, touchElements))
					return;
			}

			if (!VirtualWorldUtils.IsTouchOverUI(evt.Position))
				CenterCameraOnPlayer(LocalPlayer);
		}

		/// <summary>
		/// Builds a TouchTarget bitmask, returning 0 when the hit buffer is missing. Room is cast
		/// to Room2D without a check.
		/// </summary>
		int GetVirtualWorldTouchElements(Vector2 screenPosition, int eventStartTime, bool activateIndicators)
		{
			int hits = 0;
			if (_raycastHits == null)
				return hits;

			Room2D proxy = (Room2D)Room;
			RoomObject2D roomObject2D = proxy.FindRoomObjectAt(
			Camera.main.ScreenPointToRay(screenPosition),
			_raycastHits,
			0.085f);

			// A portal is considered only when the local avatar is idle, able to jump, and the
			// touch was a small tap.
			if (EmoteStateMachine.IsCurrentState(EmoteState.Idle) && LocalAvatar.CanJump() && RayCast.IsSmallTap(Mouse.Instance.DownDistance, eventStartTime))
			{
				PlayerPortal playerPortal = proxy.FindPlayerPortal(Camera.main.ScreenPointToRay(screenPosition));

				if (playerPortal != null)
				{
					if (Renderer.CameraController.IsInView(((Avatar2D)LocalPlayer).Transform.position, 0.35f, 0.0f))
					{
						// A portal only counts while the avatar is in view within a 0.35 margin
						// and more than 1 unit away. At a distance of 0.8 no bit is set; at 1.5
						// the bit is set and, when activating, the avatar moves toward the
						// portal's destination room.
						if (Vector3.Distance(playerPortal.ToInternal(), ((Avatar2D)LocalPlayer).Transform.position) > 1.0f)
						{
							hits |= (int)TouchTarget.PlayerPortal;
							if (activateIndicators)
								Renderer.RenderMove(((Avatar2D)LocalPlayer).RPCsHatcher.InputHasher.MovementHasher, playerPortal.ToInternal(), playerPortal.DestinationRoomId);
						}
					}
				}
			}

			// The indicator bit is ORed onto any portal bit, so one tap can report both.
			if (CurrentIndicator != null && GetCurrentIndicatorAnchorBelowTap(screenPosition))
			{
				hits |= (int)TouchTarget.Indicator;

				if (activateIndicators)
					CenterCameraOnPlayer(LocalPlayer);
				return hits;
			}

			return hits;
		}

		/// <summary>
		/// The bubble is shown locally before the send. A trailing "~" is stripped only from the
		/// bubble, so "hi~" shows "hi" but "hi~" is sent. A null or unmapped sender logs a warning
		/// and sends nothing. A whisper target is written only when toUser is set.
		/// </summary>
		public override System.Threading.Tasks.Task SendChatAsync(
			User fromUser,
			[CanBeNull] User toUser,
			string message)
		{
			if (Room == null)
				return System.Threading.Tasks.Task.CompletedTask;


			if (fromUser != null && _userIdToAvatarMap.TryGetValue(fromUser.Id, out Avatar2D player))
			{
				string chatBubbleMessage = !string.IsNullOrEmpty(message) && message.EndsWith("~") ? message.Substring(0, message.Length - 1) : message;
				Renderer.Component<ChatRenderer>().Add(player.EntityId, chatBubbleMessage);
				// The room's chat event (room.iso's room_VWChatEvent), whispered when it has a target.
				var fbb = new Google.FlatBuffers.FlatBufferBuilder(128);
				var chat = VWChatEvent.CreateVWChatEvent(fbb, fbb.CreateString(message), fbb.CreateString(Room.Id ?? string.Empty), fbb.CreateString(fromUser.Id),
					whisperTargetIdOffset: toUser == null ? default : fbb.CreateString(toUser.Id));
				return Session.Instance.SendAsync<fbs.networking.ErrorResponse>(null, FlatBufferUtility.CreateRequest(fbb, chat.Value, "fbs.networking.socket.room.iso", "room_VWChatEvent", typeof(VWChatEvent), null));
			}
			Debug.LogWarning($"[VW RC 2D] fromUser:{fromUser} not found in user id to player map");
			return System.Threading.Tasks.Task.CompletedTask;
		}

		private void OnVWChatEvent(ServerMessage<VWChatEvent> message)
		{
			// Messages from senders outside the avatar map are ignored. One bubble for the sender
			// is added per recipient found in the map: with 3 recipients of which 2 are known, 2
			// bubbles are added. The sender is then updated locally and a ChatEvent is broadcast,
			// marked as a whisper when a whisper target id is present.
			if (message.Content.UserId == null || !_userIdToAvatarMap.TryGetValue(message.Content.UserId, out Avatar2D senderAvatar))
				return;
			int eventRecipientCount = message.Content.Recipients.Length;

			ChatRenderer component = Renderer.Component<ChatRenderer>();
			for (int i = 0; i < eventRecipientCount; ++i)
			{
				if (_userIdToAvatarMap.TryGetValue(message.Content.Recipients[i].Id, out Avatar2D recipient))
				{
					string chatBubbleMessage = !string.IsNullOrEmpty(message.Content.Message) && message.Content.Message.EndsWith("~")
						? message.Content.Message.Substring(0, message.Content.Message.Length - 1)
						: message.Content.Message;

					component.Add(senderAvatar.EntityId, chatBubbleMessage);
				}
			}

			senderAvatar.LocalUpdate();

			// The room's views (the chat, the bubbles) hear it on the message bus.
			Highrise.UI.MessageBus.Default.SendSignal(new ChatEvent
			{
				From = senderAvatar,
				Message = message.Content.Message,
				RoomId = message.Content.RoomId,
				WasSuccessful = true,
				IsWhisper = message.Content.WhisperTargetId != null,
				ReceivedAt = DateTime.UtcNow
			});
		}

		/// <summary>
		/// Moves an item's indicator to the sending avatar. It clears every avatar that currently
		/// holds one, applies the indicator to the sender, and then resolves the owner entity from
		/// the entity or group owner. After refreshing the active indicator's property, it shows or
		/// hides the owner's particle and resynchronizes the interaction handler.
		/// </summary>
		private void OnSetIndicatorEvent(ServerMessage<SetIndicatorEvent> message)
		{
			if (Room == null || Room is not Room2D roomState)
				return;

			if (!_userIdToAvatarMap.TryGetValue(message.Content.Sender.Id, out Avatar2D avatar) || avatar == null)
				return;

			IRoomIndicatorHandler ownerIndicator = _roomIndicatorHandler.Get(message.Content.ItemId);
			if (ownerIndicator == null)
				return;

			//  remove indicator from currently owned indicator
			foreach (Avatar2D a in roomState.Avatars.Values.Where(a => a is { HasIndicator: true }).ToList())
				roomState.ClearAvatarIndicator(a);

			// TURE on the new one
			roomState.UpdateAvatarIndicatorUseState(ownerIndicator, avatar, OnUpdateAvatarIndicatorUseState);

			Entity indicatorOwner = VirtualWorldUtils.GetOwnerEntity(Room, message.Content.EntityOwner, message.Content.GroupOwner);

			if (indicatorOwner == null)
			{
				Log.Error("Failed to find owner for entity");
                return;
			}

			IndicatorBehaviour.Indicator indicatorData = _roomIndicatorHandler.GetDataFromItemId(message.Content.ItemId);
			VirtualWorld.Property property = Hydrator.Instance.PropertyFromProto(
			message.Content.Properties,
			message.Content.BoostMultiplier,
			message.Content.ClientBundles.ConvertAll(ProtoConstants.ConvertToVirtualWorldBundle),
			message.Content.ItemId,
			message.Content.ItemInstanceId);

			//  refresh property for data
			_roomIndicatorHandler.UpdateActiveIndicator(message.Content.ItemId, message.Content.ItemInstanceId, property);

			//  display particle if needed
			IndicatorTextType textType = indicatorData.DisplayType;

			// A display type of None removes the owner's text indicator. Any other type activates
			// an indicator renderer, then sets its color and type.
			if (textType == IndicatorTextType.None)
				indicatorOwner.DeactivateTextIndicator();
			else
			{
				IndicatorRenderer indicatorParticle = IndicatorPositioning.ActivateIndicator(indicatorOwner, indicatorData.IndicatorType);
				indicatorParticle.SetColor(indicatorData);
				indicatorParticle.SetIndicatorType(textType);
			}

			_interactionHandlers.IndicatorInteractionHandler.Synchronize();
		}

		public override void Reset()
		{
			// Nothing is reset unless both the local player and the room exist. The chat and
			// set-indicator listeners are removed before the base reset.
			if (LocalPlayer == null || Room == null)
				return;

			SignalBus.RemoveListener<ServerMessage<VWChatEvent>>(OnVWChatEvent);
			SignalBus.RemoveListener<ServerMessage<SetIndicatorEvent>>(OnSetIndicatorEvent);

			base.Reset();
		}

		private void OnAvatarEmoteEvent(ServerMessage<AvatarEmoteEvent> message)
		{
			if (Room == null)
				return;

			AvatarEmoteEvent content = message.Content;
			if (_userIdToAvatarMap.TryGetValue(content.ClientId, out Avatar2D avatar))
			{
				// An empty emote id is ignored. A ducked avatar is returned to Idle before Playing
				// is set, and the emote loops when the event's state equals EmoteInfo.Looping.
				EmoteItem emote = string.IsNullOrEmpty(content.EmoteId) ? null : new EmoteItem(new EmoteDescriptor(content.EmoteId));

				if (emote != null)
				{
					//if user is ducked, but received emote, then change to idle state
					if (EmoteStateMachine.IsCurrentState(avatar, EmoteState.Ducked))
						EmoteStateMachine.SetState(avatar, EmoteState.Idle);
					EmoteStateMachine.SetState(avatar, EmoteState.Playing, new EmoteInfo(emote, content.EmoteState == EmoteInfo.Looping));
				}
			}
		}

		public override void PlayEmote(EmoteItem item, bool loop, bool userSelected)
		{
			// Emotes need a local avatar that can jump, and an Avatar2D must also be idle. The
			// item is saved whenever userSelected is true, including when the avatar isn't an
			// Avatar2D.
			if (LocalAvatar == null || !LocalAvatar.CanJump())
				return;

			if (LocalAvatar is Avatar2D avatar2d)
			{
				if (!EmoteStateMachine.IsCurrentState(avatar2d, EmoteState.Idle))
					return;

				EmoteStateMachine.SetState(avatar2d, EmoteState.Playing, new EmoteInfo(item, loop));
			}

			if (userSelected)
				Save(item);
		}

		public override void StopEmote(bool userSelected)
		{
			if (LocalAvatar is not Avatar2D localAvatar2D)
				return;

			// A user stop leaves a station, or an emote whose flags lock movement, and then goes
			// to Idle. A system stop leaves a Jump alone unless its movement is locked.
			if (userSelected)
			{
				if (EmoteStateMachine.IsCurrentState(localAvatar2D, EmoteState.Station) || EmoteHasLockedMovement(localAvatar2D.EmoteProgress.Descriptor.Flags))
					StopLocalAvatarStation();

				EmoteStateMachine.SetState(localAvatar2D, EmoteState.Idle);
			}
			else
			{
				if (EmoteStateMachine.IsCurrentState(localAvatar2D, EmoteState.Jump) && !EmoteHasLockedMovement(localAvatar2D.EmoteProgress.Descriptor.Flags))
					return;

				if (EmoteHasLockedMovement(localAvatar2D.EmoteProgress.Descriptor.Flags))
					StopLocalAvatarStation();

				EmoteStateMachine.SetState(localAvatar2D, EmoteState.Idle);
			}
		}

		public override void CenterCameraOnPlayer(IPlayer player)
		{
			// Only the local player is supported. The camera work is done by putting the local
			// avatar into the Jump state.
			if (player.IsLocal == false)
			{
				Log.Error("[VW RC 2D] Currently only centering camera on local player is supported");
				return;
			}

			EmoteStateMachine.SetState(LocalAvatar, EmoteState.Jump);
		}

		/// <summary>
		/// Drags the room's camera over the floor: a gesture's first step keeps where the camera
		/// looks, and each step moves that by the floor distance from where the touch began to
		/// where it is now.
		/// </summary>
		public void Control(Vector2 world, Vector2 touchBeganWorld, bool beginGesture)
		{
			// Example: starting a gesture with target (5, 0, 5), where the touch began at (2, 2)
			// and is now at (1, 3), gives a drag of (1, -1) and a new target of (6, 0, 4).
			var camera = Room.Manager.ActiveCamera;
			if (beginGesture)
				_dragStartTarget = camera.Target;
			var drag = touchBeganWorld - world;
			camera.SetTarget(_dragStartTarget + new Vector3(drag.x, 0f, drag.y));
		}

		private void OnRoomModeratorsUpdated(
		ServerMessage<RoomModeratorsUpdatedEvent> message)
		{
			if (Room == null)
				return;

			RoomModeratorsUpdatedEvent content = message.Content;
			VirtualWorld.Room newRoom = Room;
			// Only a Room2D applies the moderator update, but the mode-changed event is raised for
			// any room.
			if (newRoom is Room2D room2D)
				room2D.UpdateRoom(content);

			RaiseRoomModeChangedEvent(newRoom);
		}

		public override void OnShowWorld()
		{
			// Every avatar except the local one is queued for message processing, using a snapshot
			// taken before the base call.
			foreach (Avatar2D avatar in Room.Avatars.Values.ToList())
			{
				if (avatar != LocalAvatar)
					_impl.QueueOtherAvatarMessageProcessing(avatar);
			}

			base.OnShowWorld();
		}
	}
}
