/*
 * Floating indicator over a donation bot in a room. It shows the requested item image, a progress
 * label, a row of hearts and an expiry timer, and it reacts to donation signals. Instantiate
 * stores the configuration and grows the back glow, Bind subscribes to the four donate signals,
 * and OpenIndicator builds the visuals from the stored order. When donation info updates, the
 * avatar's emote is restarted and, 1.5 seconds later, the indicator enters a ready state with
 * glow, sparkles and a pulsing background. Collectible signals lengthen the progress label and
 * restart its fill animation.
 */
using System;
using System.Linq;
using fbs.networking.socket.events.donate;
using Highrise.Event;
using Highrise.Inventory;
using Highrise.VirtualWorld;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
	using Background = UnityEngine.UIElements.Background;
	using DonateTrack = Highrise.Event.DonateTrackInfo;

	public partial class UIDonateIndicator : UIRoomIndicator {

		#region Inner Classes

		public class UxmlFactory : UxmlViewFactory<UIDonateIndicator, VisualElement.UxmlTraits> {}
		
		public partial class DonateConfiguration {

			public Avatar2D Bot => _bot;
			public DonateOrder Order => _order;
			public DonateTrack Track => _track;

			private readonly Avatar2D _bot;
			private readonly DonateOrder _order;
			private readonly DonateTrack _track;

			/// <summary>
			/// A null track becomes DonateTrack.none, which later code compares against to choose
			/// the untracked layout.
			/// </summary>
			public DonateConfiguration(Avatar2D bot, DonateOrder order, DonateTrack track) {
				_bot = bot;
				_order = order;
				_track = track ?? DonateTrack.none;
			}
		}

		#endregion

		#region Constants

		private const float _ReadyLoopDuration = 2f;
		private const float _FadeAwaySeconds = .5f;

		private const float _GlowScaleBase = 2f;
		private const float _GlowScalePulse = 2.2f;
		private const float _GlowScaleFadeAway = 4.5f;

		/// <summary>
		/// _OriginalBGScale and _PulsingBGScale are the two ends of the ready-state pulse.
		/// </summary>
		private static readonly StyleScale _OriginalBGScale = new StyleScale(StyleKeyword.None);
		private static readonly StyleScale _PulsingBGScale = new StyleScale(new Scale(new Vector3(1.1f, 1.1f, 1f)));
		private static readonly StyleScale _FadeAwayBGScale = new StyleScale(new Scale(Vector3.zero));

		#endregion

		#region Data

		[Bind] private Image _backGlow;
		[Bind] private UIImage _remoteImage;
		
		[Bind] private UILabel _progressLabel;
		[Bind] private VisualElement _heartsContainer;
		[Bind] private UILabel _timerLabel;

		/// <summary>
		/// Replaced as a whole when the bot changes, while Order and Track are carried over.
		/// </summary>
		private DonateConfiguration _configuration;
		private IVisualElementScheduledItem _timer;
		/// <summary>
		/// The moment UpdateExpirationTime counts down to; only StartTimer sets it.
		/// </summary>
		private DateTime _expiration;

		private Tween _readyTween;
		private Tween _donateConfirmedTween;

		private ParticleSystem _readySparklesVFX;

		/// <summary>
		/// Built on the first ready state and reused for later sparkle effects.
		/// </summary>
		private MaterialPropertyBlock _particleColorChanger;

		/// <summary>
		/// Captured in Setup. UpdateExpirationTime compares the timer label's position against it
		/// to choose the label format.
		/// </summary>
		private Vector3 _indicatorCenter;

		#endregion

		#region Inits

		/// <summary>
		/// Setup runs before the glow tween, which scales the glow from 1 to twice its size over
		/// 0.3 seconds.
		/// </summary>
		public static UIDonateIndicator Instantiate(DonateConfiguration config) {
			var uiComponent = UI.InstantiateComponent<UIDonateIndicator>();
			var trans = uiComponent._backGlow.transform;
			uiComponent.Setup(config);
			trans.TweenScale(Vector3.one, Vector3.one * _GlowScaleBase, .3f);
			return uiComponent;
		}

		/// <summary>
		/// Base binding runs first so the bound elements exist before they are styled.
		/// </summary>
		protected override void Bind() {
			base.Bind();

			Subscribe<DonateOccurring>(OnDonateOccurring);
			Subscribe<DonateCollectibleObtained>(OnCollectiblesObtained);
			Subscribe<DonateInfoUpdated>(OnDonateInfoUpdated);
			Subscribe<DonateEventBotUpdated>(OnDonateBotUpdated);
			
			_progressLabel.AddToClassList("no-pointer-events");
			_heartsContainer.AddToClassList("no-pointer-events");
			_backGlow.AddToClassList("no-pointer-events");
			_backGlow.parent.AddToClassList("no-pointer-events");

			_backGlow.SetTransit(1f);
		}

		#endregion

		#region Signals

		/// <summary>
		/// Rebuilds the configuration with the new bot and the existing order and track. The glow
		/// is hidden until the next ready state shows it, and Setup runs again.
		/// </summary>
		private void OnDonateBotUpdated(DonateEventBotUpdated signal) {
			_configuration = new DonateConfiguration(signal.Bot, _configuration.Order, _configuration.Track);
			_backGlow.style.visibility = Visibility.Hidden;
			Setup(_configuration);
		}

		/// <summary>
		/// Builds visuals from _configuration, so Setup must already have stored one through
		/// Instantiate.
		/// </summary>
		public override void OpenIndicator(Entity entity) {
			base.OpenIndicator(entity);
			SetupVisuals(_configuration, _configuration.Order.Item, _configuration.Order);
		}

		/// <summary>
		/// The configuration is stored even without an anchor; the center is captured only once an
		/// anchor element exists.
		/// </summary>
		private void Setup(DonateConfiguration configuration) {
			_configuration = configuration;

			if (_anchorElement == null)
				return;

			_indicatorCenter = _background.worldBound.center;
		}

		private void SetupVisuals(DonateConfiguration configuration, CollectibleItem donateItem, DonateOrder order) {
			SetupBackground(configuration, donateItem, order);
			SetupTimer(order);
			SetupHearts(order);
		}

		/// <summary>
		/// The glow's parent starts hidden. With no remote image, the picture is an embedded NPC
		/// icon when the order's user is the scene's scavenging NPC, and otherwise the item's
		/// static image for that user. With an embedded image, the glow parent is shown instead and
		/// the donate pane settings are applied. A download is requested unless the image is
		/// hidden.
		/// </summary>
		private void SetupBackground(DonateConfiguration configuration, CollectibleItem donateItem, DonateOrder order) {
			_backGlow.parent.visible = false;
			switch (RemoteDataState) {
				case UIImage.ImageState.None:
					var npcId = configuration.Bot.Scene.As<VirtualScene>().NPCScavengeUserId;
					
					if (npcId != null && npcId.Value == order.UserId)
						_remoteImage.SetEmbeddedStaticImage("highrise_npc/emojicon_03");
					else
						_remoteImage.SetImageStatic(donateItem, order.UserId, 0);
					break;
				case UIImage.ImageState.EmbeddedResource:
					_backGlow.parent.visible = true;
					_remoteImage.ApplyImageSettings(ImageSettings.DonatePaneSettings);
					break;
			}

			if (_remoteImage.style.display == DisplayStyle.None)
				return;
			_remoteImage.DownloadIfNotCached();
		}

		/// <summary>
		/// Earlier ready and confirmation tweens are killed so only one pulse runs. The glow is
		/// then shown, and the background and sparkle effects are parented to it so they follow the
		/// glow.
		/// </summary>
		private void EnterReadyState(Avatar2D avatar) {
			_readyTween?.Kill();
			_donateConfirmedTween?.Kill();
			_backGlow.style.visibility = Visibility.Visible;

			_backGlow.parent.visible = true;

			var ready = VFX.PlayAtSync("donate_ready_bg", _backGlow.transform.position, _backGlow.transform.rotation);
			if (ready.IsNotNull())
				ready.transform.SetParent(_backGlow.transform);

			_readySparklesVFX = VFX.PlayAtSync("donate_ready_sparkles", _backGlow.transform.position, _backGlow.transform.rotation);
			if (_readySparklesVFX.IsNotNull()) {
				if (_particleColorChanger == null)
					_particleColorChanger = ReadySparklesVFXPool.GetColorPropertyBlock(new Color(0.9843f, 0.9843f, 0.8078f));
				ColorizeSparkles(_readySparklesVFX);
				_readySparklesVFX.transform.SetParent(_backGlow.transform);
				_readySparklesVFX.transform.TweenBeizerQuadratic(_readySparklesVFX.transform.localPosition, 0.55f, 0.45f, 0f, 0.5f);
			}

			// The pulse starts only when the background is at unit scale. Each half of the pulse
			// lasts 0.25 seconds with a cubic ease-out.
			if (_background.style.scale.value.value == Vector3.one) {
				_readyTween = _background.TweenScale(_OriginalBGScale, _PulsingBGScale, 0.25f).Chain(_background.TweenScale(_PulsingBGScale, _OriginalBGScale, 0.25f)).Loop(0);
				foreach (var tween in _readyTween.Children.Where(child => child.IsNotNull()))
					tween.SetEaseOutCubic();
				PlayReadyLoopTween();
				_background.Bind(_readyTween);
			}
			// The bot's emote is skipped in rooms that disallow emotes. The second argument is
			// true only for the dance-dancemove emote.
			if (!GameModule.Room.CurrentInstance.AreEmotesAllowed())
				return;
			avatar.PlayEmote(_configuration.Order.Emote.ID, _configuration.Order.Emote.ID.equalsIgnoreCase("dance-dancemove"));
		}

		/// <summary>
		/// Reads colour vectors from the property block, which must hold at least five, and places
		/// them as gradient keys at 0, 0, 0.42, 0.62 and 1, with alpha falling from about 0.96 to
		/// 0.37. The MinMaxGradient is a struct copy, so it is assigned back to the module.
		/// </summary>
		private void ColorizeSparkles(ParticleSystem vfx) {
			var colorOverLifetime = vfx.colorOverLifetime;
			
			var maxMinColorGradient = colorOverLifetime.color;
			var colorArr = _particleColorChanger.GetVectorArray(ShaderIDs.Id_Colour);
			
			maxMinColorGradient.gradientMax = new Gradient {
				colorKeys = new[] {
					new GradientColorKey(new Color(colorArr[0].x, colorArr[0].y, colorArr[0].z), 0f), 
					new GradientColorKey(new Color(colorArr[1].x, colorArr[1].y, colorArr[1].z), 0f), 
					new GradientColorKey(new Color(colorArr[2].x, colorArr[2].y, colorArr[2].z), .42f), 
					new GradientColorKey(new Color(colorArr[3].x, colorArr[3].y, colorArr[3].z), .62f), 
					new GradientColorKey(new Color(colorArr[4].x, colorArr[4].y, colorArr[4].z), 1)
				},
				alphaKeys = new GradientAlphaKey[] {
					new GradientAlphaKey(0.9647f, 0f),
					new GradientAlphaKey(0.8196f, .5f),
					new GradientAlphaKey(0.3725f, 1f)
				}
			};
			colorOverLifetime.color = maxMinColorGradient;
		}

		/// <summary>
		/// The fill starts narrowed by the padding share of the label length and widens to full
		/// width. Example: an untracked order with a 12-character label gives remainingProgress 3
		/// and a start width of 1 - 3/12 = 75%. It grows over 0.5 seconds, then waits 2.1 seconds
		/// before each repeat.
		/// </summary>
		private void PlayReadyLoopTween() {
			if (!_remoteImage.parent.IsNotNull() || _configuration == null)
				return;
			var paddingMargin = _configuration.Track == DonateTrack.none ? 3 : 0;
			var currentProgress = _progressLabel.text.Length - paddingMargin;
			var remainingProgress = _progressLabel.text.Length - currentProgress;
			var oneStep = 1f / _progressLabel.text.Length;
			// The parent's background is cleared before being set to the image's background again.
			_remoteImage.parent.style.backgroundImage = default(Background);
			_remoteImage.parent.style.backgroundImage = _remoteImage.backgroundImage;
			_remoteImage.parent.style.width = _remoteImage.resolvedStyle.width * (1 - remainingProgress * oneStep);
			var tween = _remoteImage.parent.TweenWidth(_remoteImage.parent.style.width.value.value, _remoteImage.resolvedStyle.width).SetDuration(0.5f);
			tween.SetEase(EaseType.Linear);
			tween.PadLast(2.1f);
			_remoteImage.parent.Bind(tween.Loop(int.MaxValue));
		}

		/// <summary>
		/// Ignores orders from other scenes. For an emote order, accessories found in a radius-0.5
		/// capsule spanning half a unit before and behind the order avatar are smoothly hidden when
		/// their avatar is within a squared distance of 80. The avatar's emotes then restart with
		/// the order's emote.
		/// </summary>
		private void OnDonateInfoUpdated(DonateInfoUpdated signal) {
			var order = signal.Order;
			if (Scene != order.Scene)
				return;

			if (order.HasEmote) {
				foreach (Rigidbody rigidbody in _configuration.Order.Scene.Physics.QueryCapsule(_configuration.Order.Avatar.WorldPosition - (_configuration.Order.Avatar.Forward2D() * 0.5f), _configuration.Order.Avatar.WorldPosition + (_configuration.Order.Avatar.Forward2D() * 0.5f), 0.5f, new PhysicsQueryParameters(_configuration.Order.Scene.RigidbodyLayerMask))) {
					if (rigidbody.TryGetComponent<AvatarAccessory>(out var horseHead) && horseHead.AvatarEntity.Position2D(1).SqrDistance(_configuration.Order.Avatar.Position2D(1)) <= 80f)
						horseHead.SmoothHide(_configuration.Order.Avatar.Position2D(1).SqrDistance(horseHead.AvatarEntity.Position2D(1)));
				}
				
				_configuration.Order.Avatar.StopAllEmotes();
				_configuration.Order.Avatar.PlayEmote_NoRestart(_configuration.Order.Emote.ID);
			}
			if (order.Item.MatchesDefinition(CollectibleRef.Cyberpunk))
				_configuration.Order.Avatar.State.Set(LifeState.Emote);
			
			// An order without a track id opens the ready message on the main or isolated layer,
			// depending on the scene tier, and closes this indicator; the steps after this block
			// still run.
			if (!_configuration.Track.id.HasContent()) {
				var uiDonateReadyMessage = UIModule.ShowWindow<UIDonateReadyMessage>(Scene == null || Scene.IsMainTier ? UILayer.MainScene : UILayer.IsolatedScene);
				uiDonateReadyMessage.Initialize(new UIDonateReadyMessage.DonateReadyConfiguration(_configuration.Bot, order, new DateTime()));
				CloseIndicator();
			}

			// The sound plays now, and the ready state follows 1.5 seconds later.
			Menu_PopAll();
			AudioShader.donater_spot_ready.PlayAttachedTo(transform);
			DelayedCall(1.5f, () => EnterReadyState(_configuration.Bot));
			SetupHearts(_configuration.Order);
		}

		/// <summary>
		/// For an untracked order, once the label is at least collectiblesRequired characters long
		/// it is replaced with the argument text and nothing is appended. For a tracked order,
		/// obtained adds one track step and is capped at required. Example: 10 required, 5 track
		/// collectibles and 3 obtained give min(10, 3 + 2) = 5.
		/// </summary>
		private void OnCollectiblesObtained(DonateCollectibleObtained signal) {
			if (!_configuration.Track.id.HasContent()) {
				if (_progressLabel.text.Length >= signal.Args.collectiblesRequired) {
					_progressLabel.text = signal.Args.ToString();
					return;
				}
			}
			else {
				var obtained = Mathf.Min(signal.Args.collectiblesRequired, signal.Args.collectiblesObtained + (signal.Args.collectiblesRequired / _configuration.Track.collectibles.Count));
				if (_progressLabel.text.Length >= obtained) {
					_progressLabel.text = $"{obtained}";
					return;
				}
			}
			// Appends the track category and name, or one room emoji (the first for milestone
			// emotes, a random one otherwise), then restarts the fill animation.
			_progressLabel.text += _configuration.Track.id.HasContent() ?
				$" {_configuration.Track.category} {_configuration.Track.name}" :
				$" {Room.RoomEmojis.ElementAt(Mathf.Max(0, "milestone".equalsIgnoreCase(_configuration.Order.Emote.CategoryId) ? 0 : UnityEngine.Random.Range(0, Room.RoomEmojis.Length)))}";
			PlayReadyLoopTween();
		}

		/// <summary>
		/// Holds the signal so FocusOnDonor can read the donor avatar's id.
		/// </summary>
		private sealed class FocusContext {

			public DonateOccurring signal;

			/// <summary>
			/// The donor is pushed onto the focus stack only while the user controls their avatar;
			/// focus is set either way.
			/// </summary>
			internal void FocusOnDonor() {
				if (GameModule.UserController.Controlled)
					CameraManager.AddToFocusStack(signal.Order.Avatar.EntityID.ToAppObjectID());
				CameraManager.SetFocus(signal.Order.Avatar.EntityID.ToAppObjectID());
			}
		}

		/// <summary>
		/// Flags a donate transition, focuses on the donor and resets its state. Focus is reset
		/// 0.25 seconds later for the dance-creepypuppet emote and 0.5 seconds later for any other
		/// emote.
		/// </summary>
		private void OnDonateOccurring(DonateOccurring signal) {
			var focusContext = new FocusContext {signal = signal};
			
			CameraManager.isDonateTransition = true;
			focusContext.FocusOnDonor();
			signal.Order.Avatar.State.Default();
			
			if (signal.Order.Emote.ID.equalsIgnoreCase("dance-creepypuppet"))
				DelayedCall(0.25f, CameraManager.ResetFocus);
			else
				DelayedCall(0.5f, CameraManager.ResetFocus);
		}

		#endregion

		#region Timer

		/// <summary>
		/// Pauses and drops any running timer and hides the label, then passes both the expiring
		/// and the starts-in formats to SetupTimerLabel.
		/// </summary>
		private void SetupTimer(DonateOrder order) {
			_timer?.Pause();
			_timer = null;
			_timerLabel.visible = false;
			SetupTimerLabel(order.ExpirationTime, "<b>expiring in </b>{0:00}h{1:00}m");
			SetupTimerLabel(order.ExpirationTime, "<b>starts in </b>{0:00}h{1:00}m", false);
		}
		
		/// <summary>
		/// Updates once immediately so the label is filled before the first one-second tick.
		/// </summary>
		private void StartTimer(DateTime expirationTime) {
			_expiration = expirationTime;
			UpdateExpirationTime();
			_timer = _background.schedule.Execute(UpdateExpirationTime).Every(1000L);
		}

		/// <summary>
		/// When the timer label is off the indicator center on the XZ plane, the format in its
		/// userData is filled with hours and minutes. Otherwise, more than a day shows whole days
		/// (2.5 days gives 2d), and anything less shows hours and minutes.
		/// </summary>
		private void UpdateExpirationTime() {
			var timeSpan = new TimeSpan(_expiration.Ticks - DateTime.UtcNow.Ticks);
			_timerLabel.text = _timerLabel.WorldPosition().XZAxis_() != _indicatorCenter.XZAxis_()
				? string.Format(_timerLabel.userData as string, timeSpan.Hours, timeSpan.Minutes)
				: timeSpan.TotalDays > 1 ? $"<b>expiring in </b>{(int)timeSpan.TotalDays}d" : $"<b>expiring in </b>{timeSpan.Hours:00}h{timeSpan.Minutes:00}m";
		}

		#endregion
		
		/// <summary>
		/// Hearts show only for untracked orders with more than one reward highlight. Child i is
		/// visible when i is below the highlight count minus one; for example, 4 highlights show
		/// children 0 to 2 and hide the rest.
		/// </summary>
		private void SetupHearts(DonateOrder order) {
			_heartsContainer.visible = _configuration.Track == DonateTrack.none && order.Configuration.RewardHighlightConfig.highlights.Count > 1;

			if (!_heartsContainer.visible)
				return;

			for (int index = _heartsContainer.childCount - 1; index >= 0; --index) {
				VisualElement child = _heartsContainer.ElementAt(index);
				if (index < order.Configuration.RewardHighlightConfig.highlights.Count - 1)
					child.visible = true;
				else
					child.visible = false;
			}
		}

		/// <summary>
		/// Unfinished tweens are killed. The sparkles return to the pool only while both their
		/// object and this one still exist, and the bound element references are cleared before
		/// base disposal.
		/// </summary>
		protected override void OnDispose() {
			if (_donateConfirmedTween != null) {
				if (_donateConfirmedTween.IsNotDone)
					_donateConfirmedTween.Kill();
			}
			if (_readyTween != null) {
				if (_readyTween.IsNotDone)
					_readyTween.Kill();
			}

			if (_readySparklesVFX != null && _readySparklesVFX.gameObject && gameObject)
				VFX.ReturnToPool(_readySparklesVFX.transform);

			_backGlow = null;
			_remoteImage = null;
			_progressLabel = null;
			_heartsContainer = null;
			_timerLabel = null;
			base.OnDispose();
		}
	}

}
