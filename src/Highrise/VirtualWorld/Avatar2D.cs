using Cysharp.Text;
using fbs.game;
using Highrise.Client;
using Highrise.Client.Characters;
using Highrise.Lua;
using Highrise.Model;
using Highrise.Networking;
using Highrise.Networking.Connections;
using Highrise.Services;
using Highrise.Signals;
using System;
using System.Threading.Tasks;
using UnityEngine;
using ObjectId = Highrise.ObjectId;
using AvatarInfo = fbs.avatar.Avatar;
using fbs.avatar;
using fbs.networking.socket;
using fbs.networking.socket.room;
using fbs.character;

namespace Highrise.VirtualWorld
{
	using Transform = UnityEngine.Transform;
	using Catalog = Highrise.Client.Catalog;
	[Entity("Avatar")]
	public partial class Avatar2D : Character2D, IPlayer
	{
		const string FootstepEvent = "footstep";
		const string LandingEvent  = "landing";
		const string WalkAnimation = "walk";
		const float MinTimeBeforeFootstep = 0.250f;

		public static ImageQuality WorldRenderQuality;

		[Header("Avatar")]
		[SerializeField] bool _allowPets = default;
		[SerializeField] bool _showGhost = default;
		[SerializeField] AudioShader _sitSound = default;
		[SerializeField] AudioShader _walkSound = default;
		[SerializeField] AudioShader _runSound = default;
		[SerializeField] AudioShader _jumpSound = default;
		[SerializeField] AudioShader _jumpLandSound = default;

		float _movementSpeed;
		string _idleState;
		EmoteAsset _idleEmote = default;
		AsyncContext _idleEmoteContext = default;

		PlayerStatus _status;
		AsyncContext _petContext;

		float _lastFootstepTime;
		bool _speaking;

		AvatarBusyFlags _busyFlags;


		public PlayerStatus Status { get => _status; set => _status = value; }
		public User User { get; private set; }

		uint IPlayer.Id => 0;
		bool IPlayer.IsSpectator => false;
		public override string Name => !User.IsNull ? User.Username : null;
		
		bool PetIsLoaded => false;
		public bool IsLocal { get; private set; }
		
		public Transform ChatBubbleTransform => Animator.transform;
		public EmoteItem PreviouslyPlayingEmote { get; set; }
		public bool IsHumanPlayer => Room != null && Room.IsAvatarHuman(User.Id);
		public bool IsBot { get; private set; }
		public bool IsSpeaking => _speaking;
		public bool IsSilenced => false;
		public bool IsBlocked => false;
		public Vector3 VoicePosition => Transform.position;
		/// <summary>
		/// Only the local avatar can count as room owner, even if a remote avatar's user id matches
		/// the owner.
		/// </summary>
		public bool IsRoomOwner => IsLocal && Room != null && Room.Info?.Owner?.Id == User.Id;
		public bool IsBusy => _busyFlags != AvatarBusyFlags.None;
		/// <summary>
		/// Empty full-body state and empty animation together mean the default idle is playing.
		/// </summary>
		public bool IsInDefaultIdleAnimation => string.IsNullOrEmpty(Animator.CurrentFullBodyState) && string.IsNullOrEmpty(Animator.CurrentAnimation);
		public bool IsNPC { get; private set; }
		public override float Height => 0;
		public Pet2D Pet { get; private set; }
		public bool ForcePetIdleBehaviour;

		public string EquippedCharacterId => User != null ? User.CharacterId : null;
		public string IdleState
		{
			get => _idleState;
			set
			{
				// Setting the same id again is ignored, so an unchanged idle state never starts a
				// second emote load.
				if (_idleState == value)
					return;

				_idleState = value;
				// Fire-and-forget: the load finishes on a later frame, and a newer IdleState value
				// may be set before it does.
				_ = LoadIdleEmote(value);
			}
		}

		async Task LoadIdleEmote(string emoteId)
		{
			var idleEmote = await Catalog.GetEmoteAsset(emoteId);

			// A newer idle state was set while this load was pending; its own load applies it.
			if (emoteId != _idleState)
				return;

			_idleEmote = idleEmote;

			// Extra async operations check 
			if (IsDestroyed || IsDisposed || _idleEmote == null || _idleEmote.Asset == null)
				return;

			// Check if the emote is looping from its info
			if(_idleEmote.IsLooping == false && _idleEmote.HasMetadata == false)
				_idleEmote.ParseMetadata();

			// If the avatar doesnt have the emote, we need to add it allocating extra memory in the animation dictioanry
			if(IdleState != null && Animator.AnimationController != null)
			{
				// IdleState is read again after the await; it still matches the emoteId that
				// was loaded.
				var animState = IdleState;

				// AddState returns a controller that is assigned back, so the idle emote is added
				// only once per state name.
				if (Animator.AnimationController.Contains(animState) == false)
					Animator.AnimationController = Animator.AnimationController.AddState(animState, _idleEmote.Asset);

				Animator.TransitionToState(animState);
				
			}
			else
				Animator.TransitionToState(null);
			
		}

		public UserNameBadge NameBadge 
		{
			get { 
				// A null user shows no badges instead of reading from an empty user.
				if (User.IsNull) return UserNameBadge.None;

				var badge = User.NameBadge;
				// NPCs get the NPC badge on top of whatever badges the user already has.
				if (IsNPC) badge = User.NameBadge.Add(UserNameBadge.NPC);
					
				return badge;
			}
		}

		public UserNameBadge GetProfileNameBadge(bool hideSubscriptionStatus)
		{
			bool isSubscriber = Catalog.GetSubscriptionState(User.Id) == SubscriptionState.Active;
			// Holding any of these staff or VIP badges returns the full badge set unchanged, so
			// NPC and subscriber badges are not filtered for them.
			var withoutSub0 = UserNameBadge.Moderator | UserNameBadge.Management | UserNameBadge.VipGold | UserNameBadge.VipSilver;
			if ((NameBadge & withoutSub0) != UserNameBadge.None)
			{
				return NameBadge;
			}

			bool isNPC = IsNPC;
			// NPC is kept only for NPCs, and PremierSubscriber is dropped when hidden or when the
			// subscription is not Active.
			return NameBadge.RemoveIf(UserNameBadge.NPC, !isNPC).RemoveIf(UserNameBadge.PremierSubscriber, hideSubscriptionStatus || !isSubscriber);
		}

		public bool HasPermission(WorldPermission permission)
		{
			return false;
		}

		/// <summary>
		/// Managing a speaker takes a room role that outranks the speaker's; an avatar of the 2D
		/// world holds no roles, so it manages no one.
		/// </summary>
		public bool CanManageVoiceSpeaker(IPlayer speaker, IRoom room) => false;

		/// <summary>
		/// The emote that the avatar plays in a loop, or null when none loops.
		/// </summary>
		public EmoteItem LoopingEmoteItem { get; private set; }

		/// <summary>
		/// Plays an emote's animation (named by the emote's id), looping or once. An emote that
		/// the user picked is remembered as the one previously playing.
		/// </summary>
		public void PlayEmote(EmoteItem item, bool loop, bool userSelected = false)
		{
			if (item == null)
				return;

			if (userSelected)
				PreviouslyPlayingEmote = item;

			LoopingEmoteItem = loop ? item : null;
			PlayAnimation(item.Descriptor.Id, loop: loop);
		}

		/// <summary>
		/// Stops the emote playing; a stop that the user asked for also forgets the emote previously
		/// playing.
		/// </summary>
		public void StopEmote(bool userSelected = false)
		{
			LoopingEmoteItem = null;
			if (userSelected)
				PreviouslyPlayingEmote = null;
			StopAnimation();
		}

		/// <summary>The mood the avatar shows over its own; null when none.</summary>
		public AvatarCommon.Emotion? MoodOverride { get; private set; }

		Coroutine _moodOverrideRoutine;

		/// <summary>
		/// Shows the emotion over the avatar's own mood (plays its animation, named after it) for
		/// timeout seconds, then clears it.
		/// </summary>
		public void SetMoodOverride(AvatarCommon.Emotion emotion, float timeout)
		{
			if (_moodOverrideRoutine != null)
				StopCoroutine(_moodOverrideRoutine);

			MoodOverride = emotion;
			PlayAnimation(emotion.ToString().ToLowerInvariant());
			_moodOverrideRoutine = StartCoroutine(ClearMoodOverrideAfter(timeout));
		}

		System.Collections.IEnumerator ClearMoodOverrideAfter(float seconds)
		{
			yield return new WaitForSeconds(seconds);
			_moodOverrideRoutine = null;
			ClearMoodOverride();
		}

		/// <summary>Stops showing the mood set by SetMoodOverride; nothing when none shows.</summary>
		public void ClearMoodOverride()
		{
			if (MoodOverride == null)
				return;

			if (_moodOverrideRoutine != null)
				StopCoroutine(_moodOverrideRoutine);
			_moodOverrideRoutine = null;
			MoodOverride = null;
			StopAnimation();
		}

		/// <summary>
		/// A player was tapped in the room's sidebar: the avatar turns to face them.
		/// </summary>
		public void SidebarPlayerTapped(IPlayer player)
		{
			if (player is Character2D other && !ReferenceEquals(other, this))
				LookAt(other.transform.position);
		}

		private void OnUserUpdated(UserUpdated signal)
		{
		}

		private void DisposePet()
		{
		}

		protected override void OnDispose()
		{
		}

		private void OnAvatarChangedEvent(ServerMessage<AvatarChangedEvent> evt)
		{
		}

		protected override void OnThink()
		{
		}

		public void SetPet(PetEntity pet)
		{
		}

		protected override void OnPlayAnimation(string oldAnimation, string newAnimation)
		{
		}

		private bool PlayFinalFootstepSound(string oldAnimation, string newAnimation)
		{
			return false;
		}

		private bool WillDoubleStep()
		{
			return false;
		}

		public bool IsBusyBecause(AvatarBusyFlags busyFlags)
		{
			// True if any of the given flags is set, not all of them; None always gives false.
			return (_busyFlags & busyFlags) != AvatarBusyFlags.None;
		}

		public void MarkBusy(AvatarBusyFlags busyFlags)
		{
			// Flags combine, so the avatar stays busy until every reason is unmarked.
			_busyFlags |= busyFlags;
		}

		public void UnmarkBusy(AvatarBusyFlags busyFlags)
		{
			// Clears only the given flags; clearing a flag that is not set changes nothing.
			_busyFlags &= ~busyFlags;
		}

		public static Avatar2D GetOrInstantiate(Room room, AvatarInfo avatarInfo)
		{
			return null;
		}

		/// <summary>
		/// Destroys the avatar; as an entity destroyed, it leaves its room's entities.
		/// </summary>
		public static void Remove(Avatar2D avatar)
		{
			if (avatar != null)
				Destroy(avatar.gameObject);
		}

		/// <summary>
		/// Makes the avatar of a server avatar in the room: from the prefab (the room's, else the loaded
		/// one), standing where the server says, as its user (the local one when isLocal).
		/// </summary>
		public static Avatar2D Instantiate(Room room, AvatarInfo avatarInfo, ImageQuality quality = ImageQuality.Standard, Avatar2D prefab = null, bool isLocal = false)
		{
			if (prefab == null)
				prefab = Resources.Load<Avatar2D>(nameof(Avatar2D));

			var avatar = UnityEngine.Object.Instantiate(prefab, room.ServerToClient(room.ServerToClient(avatarInfo.Position<fbs.geometry.Vec3>())), Quaternion.identity, room.transform);
			avatar.Id = new ObjectId(avatarInfo.UserId);
			avatar.User = new User(avatarInfo.UserId, avatarInfo.Username);
			avatar.IsLocal = isLocal;
			avatar.IsBot = avatarInfo.IsBot;
			avatar.IsNPC = avatarInfo.IsNPC;
			return avatar;
		}

		/// <summary>
		/// Makes an avatar that no server avatar stands behind (a view's): from the prefab (the loaded
		/// one when none), where asked, under that id, dressed in the outfit.
		/// </summary>
		public static Avatar2D InstantiateDummy(Room room, ObjectId id, Avatar2D prefab, Vector3 position, Outfit outfit, ImageQuality quality = ImageQuality.Standard)
		{
			if (prefab == null)
				prefab = Resources.Load<Avatar2D>(nameof(Avatar2D));

			var avatar = UnityEngine.Object.Instantiate(prefab, position, Quaternion.identity, room != null ? room.transform : null);
			avatar.Id = id;
			if (outfit != null)
				avatar.SetOutfit(CharacterOutfit.CreateInstance(outfit));
			return avatar;
		}

		/// <summary>
		/// Makes a bot avatar of that user id that no server avatar stands behind (as
		/// InstantiateDummy, undressed), facing as asked.
		/// </summary>
		public static Avatar2D InstantiateBot(Room room, string userId, Avatar2D prefab, Vector3 position, Quaternion rotation)
		{
			var avatar = InstantiateDummy(room, new ObjectId(userId), prefab, position, null);
			avatar.transform.rotation = rotation;
			avatar.User = new User(userId);
			avatar.IsBot = true;
			return avatar;
		}

		protected void CheckForFootstepSound(CharacterAnimationEvent animationEvent)
		{
		}

		public override Entity Find(string path)
		{
			return null;
		}

		public bool IsInSameScene(IPlayer otherPlayer)
		{
			return false;
		}
	}
}
