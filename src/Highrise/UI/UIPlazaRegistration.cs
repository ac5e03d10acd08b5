/*
 * Runs the registration plaza screen. Bind wires the bound elements, button clicks, navigation
 * events and the looping call-to-action tweens. OnDisplayBegin and OnDisplayEnd add and remove the
 * tap, pinch and wheel handlers, which focus or unfocus the room's background unless world inputs
 * are locked. LoadPlaza loads the scene and the PlazaCreatorRoom, records whether the user is
 * returning, and then loads the carousel avatars and the referral avatar one after another.
 * Selecting or deselecting an avatar swaps the confirmation and default bottom containers with
 * tweens and hides or shows the referral gift box. Confirming or pressing get started hands off to
 * NewUserInfoRequester, and OnDispose undoes the subscriptions and disposes the room and the chat
 * context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using Highrise.Client;
using Highrise.Lib.Gameplay;
using Highrise.Plaza;
using Highrise.Tutorial;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Action = System.Action;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Highrise.UI
{
    /// <summary>
    ///     Create a new user
    /// </summary>
    public partial class UIPlazaRegistration : UIView
    {
        private const string UssReferralsGiftImage = "referrals-gift-image";
        private const string ReferralsGiftImageAddressable = "referrals_giftbox";
        /// <summary>
        /// The x offset, in pixels, from which AddReferralChatMessages slides the chat bubble
        /// container back to x 0.
        /// </summary>
        private const float ChatBubbleMaxMoveDistance = 200;
        
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this factory, which only the
        /// UXML loader reaches.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPlazaRegistration, VisualElement.UxmlTraits>{}

        /// <summary>
        /// Bind sets this and OnDispose clears it, so it points at the most recently bound view
        /// until that view is disposed.
        /// </summary>
        private static UIPlazaRegistration _instance;
        public static UIPlazaRegistration Instance { get => _instance; private set => _instance = value; }

        /// <summary>
        /// The [Bind] fields are read after base.Bind(). Only the two navigation fields are
        /// null-checked when subscribing; the buttons and containers are dereferenced directly, so
        /// the layout must supply them.
        /// </summary>
        [Bind] private UINavigationController _navigationController;
        [Bind] private UINavigationView _navigationPage;
        [Bind] private VisualElement _logoContainer;
        [Bind] private VisualElement _scene;
        [Bind] private UIWorld _world;
        [Bind] private VisualElement _defaultBottomContainer;
        [Bind] private VisualElement _confirmSelectionContainer;
        [Bind] private UIButton _pickAnotherButton;
        [Bind] private UIButton _confirmAvatarButton;
        [Bind] private UILabel _login;
        [Bind] private UILabel _logIntoAnotherAccountLabel;
        [Bind] private UILabel _createNewAccountLabel;
        [Bind] private UILabel _callToActionLabel;
        [Bind] private VisualElement _callToActionContainer;
        [Bind] private UIImage _pointingHandIcon;
        [Bind] private VisualElement _referralBottomContainer;
        [Bind] private UIButton _getStartedButton;

        /// <summary>
        /// Created in Bind with the (0.3, 1.2) data tuple and spun at 35. UpdateOnPopHandlers reads
        /// its display style to decide the pop lock.
        /// </summary>
        private UIRefreshIndicator _logo;
        /// <summary>
        /// A new context is made for each LoadPlaza. It is checked after the room loads to decide
        /// whether that room is disposed, and it is set to null when avatar loading is cancelled.
        /// </summary>
        private AsyncContext _roomContext;

        // Bake state
        private PlazaCreatorRoom _room;
        /// <summary>
        /// Fetched from the ServiceLocator in LoadPlaza, or lazily through ??= in the display
        /// hooks, whichever runs first.
        /// </summary>
        private IGestureHandler _gestureHandler;
        
        /// <summary>
        /// LockWorldInputs sets this and UnlockWorldInputs clears it. While it is true,
        /// SetBackgroundFocus and UnsetBackgroundFocus do nothing.
        /// </summary>
        private bool _lockWorldInputs;
        /// <summary>
        /// Created in LogIntoPlaza and set to null when a carousel or referral load is cancelled.
        /// </summary>
        private AsyncContext _fetchLoginContext;

        /// <summary>
        /// Built in LogIntoPlaza with the deep link's referral code. Outside the login flow,
        /// ConfirmAvatar fills in its Outfit.
        /// </summary>
        private NewUserInfo _newUserInfo;

        /// <summary>
        /// The realtime at OnDisplayBegin. AvatarStepData subtracts it to get the logged duration.
        /// </summary>
        private double _displayBeginTime;

        /// <summary>
        /// A snapshot of Settings.HasValidLoginInfo taken in LogIntoPlaza. ConfirmAvatar passes its
        /// negation on.
        /// </summary>
        private bool _userIsReturning;
        /// <summary>
        /// Set only by StartLoginFlow. It switches ConfirmAvatar to the login branch.
        /// </summary>
        private bool _isInLoginFlow;
        
        private Coroutine _zoomOutCoroutine;
        private Coroutine _zoomInCoroutine;
        /// <summary>
        /// Killed at the start of every ShowConfirmation so two swaps never animate at once. The
        /// animated sequence resets it to default when it completes.
        /// </summary>
        private Tween _confirmationTween;
        /// <summary>
        /// Nullable so the scheduled callback in AnimateCallToAction can kill whichever tween is
        /// currently looping before replacing it.
        /// </summary>
        private Tween? _callToActionTween;
        
        private ReferralInfo _referralInfo;
        /// <summary>
        /// Disposing this stops the AddReferralChatMessages loop. Each call disposes the previous
        /// context and makes a new one.
        /// </summary>
        private AsyncContext _referralsChatContext;
        /// <summary>
        /// The world element that mounts the referral container on the room's GiftBoxAnchor. Each
        /// SetReferralGiftVisible call replaces it.
        /// </summary>
        private UIWorldElement _referralsGiftElement;

        public bool IsLoaded => false;

        /// <summary>
        /// The outfits the registration shows while none come from the server.
        /// </summary>
        public static List<Outfit> DefaultOutfits { get; } = new List<Outfit>();

        /// <summary>
        /// Opens the view: it joins the app's views on top and becomes interactive. Answers the view.
        /// </summary>
        public Task<UIPlazaRegistration> DoOpenTransition()
        {
            // The task has already completed when it is returned, so awaiting it resumes at once
            // with this view.
            UIManager.PushView(this);
            SetEnabled(true);
            return Task.FromResult(this);
        }

        /// <summary>
        /// Everything after base.Bind() uses the bound elements, so the base call has to come
        /// first.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();

            Instance = this;

            // The logo must exist before SetUpLogo, which mounts _logo in the world and writes to
            // _logo.element.
            ServiceLocator.Get<UIManagerData>().MakeViewWithData<UIRefreshIndicator, Tuple<float,float>>(new Tuple<float, float>(0.3f, 1.2f), out var logo);
            _logo = logo;
            _logo.RotationSpeed = 35f;
            // Loaded ahead of SetUpReferralBottomContainer at the end of Bind, which calls
            // ItemStampManager.Instance.CreateConfetti.
            ItemStampManager.Load();

            SetUpLogo();
            SetUpNavigation();

            // With no _world, tier registration and mounting are skipped. SetReferralGiftVisible
            // and the avatar loaders still call _world directly.
            _world?.RegisterTier<UIPlazaRegistrationWorldTier>();

            _world?.AddViewToWorldAtMountPoint(_defaultBottomContainer, "BottomAnchorMountPoint", pageRelative: false);

            // The pick-another button goes to DeselectAvatar, confirm goes to ConfirmAvatar, get
            // started goes to OnGetStartedPress and the login label goes to StartLoginFlow.
            _pickAnotherButton.clickable.clicked += DeselectAvatar;

            _confirmAvatarButton.clickable.clicked += ConfirmAvatar;

            _getStartedButton.clickable.clicked += OnGetStartedPress;

            _login.clickable.clicked += StartLoginFlow;

            _logIntoAnotherAccountLabel.text = Strings.Get("UIPlazaRegistration.HaveAnAccount");
            _createNewAccountLabel.text = Strings.Get("UIPlazaRegistration.CreateNewAccount");

            _callToActionLabel.text = Strings.Get("UIPlazaRegistration.LogInNow");
            AnimateCallToAction();
            
            // Screen.width is read once here, so the button margins are fixed at bind time.
            SetUpReferralBottomContainer();
        }

        /// <summary>
        /// The matching unsubscriptions in OnDispose use the same null checks, so a missing
        /// controller or page is skipped on both sides.
        /// </summary>
        private void SetUpNavigation()
        {
            if (_navigationController != null)
            {
                _navigationController.OnPop += OnNavigationControllerPop;
            }

            if (_navigationPage != null)
            {
                _navigationPage.DisplayChanged += OnNavigationPageDisplayChanged;
            }
        }

        /// <summary>
        /// The logo follows the camera and is mounted on _scene's transform. If _world is null,
        /// AddView is skipped and the logo's worldElement becomes null.
        /// </summary>
        private void SetUpLogo()
        {
            UIWorldElement.Info info = new(_logoContainer, _logo)
            {
                Mode = UIWorldElement.Mode.MountedToCamera,
                MountTransform = _scene.transform
            };
            UIWorldElement logoElement = _world?.AddView(info);
            _logo.element.worldElement = logoElement;
        }

        /// <summary>
        /// Starts a looping float on the call-to-action container that rises 4 units at key 0.15,
        /// returns by 0.30 and holds until 0.40. For example, a start y of 10 goes 10, 14, 10, 10.
        /// The callback queued on the referral container's scheduler has no delay, so on its first
        /// run it kills that loop, replaces it with a looping 0.15 s elastic slide to 50 units left
        /// of the starting x, kills the hand's loop and hides the hand.
        /// </summary>
        private void AnimateCallToAction()
        {
            Vector3 startContainerPos = _callToActionContainer.transform.position;

            Vector3 raisePos = startContainerPos;
            raisePos.y += 4f;

            AnimationCurve floatCurve = new(
                new Keyframe(0f, startContainerPos.y),
                new Keyframe(.15f, raisePos.y),
                new Keyframe(.30f, startContainerPos.y),
                new Keyframe(.40f, startContainerPos.y));

            _callToActionTween = _callToActionContainer.TweenLocalPosition(Transform.Y, floatCurve, 2f)
                .LoopType(LoopType.Loop);

            // The property builds a new tween on every read, so it is kept here to let the
            // callback kill this same instance.
            Tween pointingHandTween = PointingIconAnimation;
            
            _referralBottomContainer.schedule.Execute(_ =>
            {
                _callToActionTween?.Kill();
                _callToActionTween =
                    _callToActionContainer.TweenLocalPosition(Transform.X, startContainerPos.x - 50f, 0.15f)
                        .LoopType(LoopType.Loop).SetEasing(Ease.OutElastic);
                pointingHandTween.Kill();
                _pointingHandIcon.visible = false;
            });
        }

        /// <summary>
        /// Builds a new sequence on every read. It moves back to the start x over 0.2 s, plays a
        /// right and left ping pair (plus 4, minus 4) as a yoyo twice, and idles 2 s. It then
        /// nudges to plus 3, plays a cloned left ping twice, returns to x over 0.2 s, and idles 2 s
        /// more.
        /// </summary>
        private Tween CallToActionAnimation
        {
            get
            {
                Vector3 startContainerPos = _callToActionContainer.transform.position;
                float xPosition = startContainerPos.x;

                Tween pingPongRight = _callToActionContainer
                    .TweenLocalPosition(Transform.X, xPosition + 4f, .15f, tween => tween.SetEasing(Ease.OutQuad))
                    .OnComplete(_ => Debug.Log("첫 번째 트윈이 완료됨!"));

                Tween pingPongLeft = _callToActionContainer
                    .TweenLocalPosition(Transform.X, xPosition - 4f, .15f, tween => tween.SetEasing(Ease.OutQuad))
                    .OnComplete(_ => Debug.Log("첫 번째 트윈이 완료됨!"));

                Tween midPingTween = Tween.Sequence(pingPongRight, pingPongLeft);
                // pingPongLeft already belongs to midPingTween, so a clone gives the second stage
                // its own instance for its own callback and loops.
                Tween secondPingTWeen = pingPongLeft.Clone().OnComplete(_ => Debug.Log("두 번째 트윈이 완료됨: "));

                Tween finalPingTween = Tween.Sequence(
                    _callToActionContainer.TweenLocalPosition(Transform.X, xPosition, .2f,
                            tween => tween.SetEasing(Ease.Linear))
                        .OnComplete(_ => Debug.Log("첫 번째 트윈이 완료됨")),
                    midPingTween.SetLoops(2, LoopType.Yoyo),
                    Tween.MakeTween(0f, 2f, _ => { },
                        tween => tween.SetDuration(2f)
                            .OnComplete(_ => Debug.Log("Stage 3 Delay Complete"))),
                    _callToActionContainer.TweenLocalPosition(Transform.X, xPosition + 3f, .15f,
                            tween => tween.SetEasing(Ease.Linear))
                        .OnComplete(_ => Debug.Log("Stage 2 A Complete Begin B")),
                    secondPingTWeen.SetLoops(2, LoopType.Yoyo),
                    _callToActionContainer.TweenLocalPosition(Transform.X, xPosition, .2f,
                            tween => tween.SetEasing(Ease.Linear))
                        .OnComplete(_ => Debug.Log("Stage 2 Complete")),
                    Tween.MakeTween(0f, 2f, _ => { },
                        tween => tween.SetDuration(2f)
                            .OnComplete(_ => Debug.Log("Stage 3 Delay Complete"))));
                finalPingTween = finalPingTween.OnComplete(_ => Debug.Log("Sequence Complete"));


                // The finished sequence is wrapped once more and tagged with the container as its
                // target object.
                Tween sequenceTween = Tween.Sequence(finalPingTween).SetTargetObject(_callToActionContainer);
                return sequenceTween;
            }
        }

        // The outline of the hand holding is its default position, then the hand glove is what scales up and down
        // Icon is 500x500, the outline of the hand is about 40% of the total icon size and the positions is centered horizontally and vertically
        // The actual hand glove is about half the total icon size and positioned along the left side of the icon vertically and slightly left of center horizontally
        private Tween PointingIconAnimation
        {
            // Holds or moves to the start x over 1 s, then goes plus 4 over 0.25 s, minus 4 over
            // 0.05 s and back over 0.2 s. SetLoops(-1) repeats this. A start x of 20 runs 20, 24,
            // 16, 20.
            get
            {
                Vector3 startPos = _pointingHandIcon.transform.position;

                Tween centerToRight = _pointingHandIcon
                    .TweenLocalPosition(Transform.X, startPos.x + 4f, .25f).SetEasing(Ease.InOutSine);
                
                Tween rightToLeft = _pointingHandIcon
                    .TweenLocalPosition(Transform.X, startPos.x - 4f, .05f).SetEasing(Ease.OutQuad);
                
                Tween leftToCenter = _pointingHandIcon.TweenLocalPosition(Transform.X, startPos.x, .2f).SetEasing(Ease.Linear);
                
                Tween movingTween = Tween.Sequence(centerToRight, rightToLeft, leftToCenter);

                return Tween.Sequence(_pointingHandIcon
                    .TweenLocalPosition(Transform.X, startPos.x, 1f).SetEasing(Ease.OutQuad), movingTween).SetLoops(-1);
            }
        }

        /// <summary>
        /// Pairs with OnDisplayEnd, which removes the same four gesture handlers and the wheel
        /// callback. Displaying twice without an end in between would add each handler twice.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            _displayBeginTime = Time.realtimeSinceStartupAsDouble;
            LogAvatarSelectionEntered();

            // LoadPlaza may already have set the handler; ??= keeps that instance.
            _gestureHandler ??= ServiceLocator.Get<IGestureHandler>();
            _gestureHandler.TapEvent += OnTapEvent;
            _gestureHandler.PinchGestureBegan += OnPinchGestureBegan;
            _gestureHandler.PinchGestureChanged += OnPinchGestureChanged;
            _gestureHandler.PinchGestureEnded += OnPinchGestureEnded;

            // Registered on _scene, so only wheel events that reach the scene element change the
            // focus.
            _scene.RegisterCallback<WheelEvent>(OnWheelEvent);
            
            // Stamp bundles are refreshed each time the view is displayed.
            ItemStampManager.Instance.UpdateWorldStampBundles();
        }

        /// <summary>
        /// Leaving this view's display is logged as entering avatar customization, after the
        /// handlers are removed.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            _gestureHandler ??= ServiceLocator.Get<IGestureHandler>();
            
            _gestureHandler.TapEvent -= OnTapEvent;
            _gestureHandler.PinchGestureBegan -= OnPinchGestureBegan;
            _gestureHandler.PinchGestureChanged -= OnPinchGestureChanged;
            _gestureHandler.PinchGestureEnded -= OnPinchGestureEnded;

            _scene.UnregisterCallback<WheelEvent>(OnWheelEvent);
            
            LogAvatarCustomizationEntered();
        }

        /// <summary>
        /// Answers true while the confirmation container's display is anything other than None. A
        /// missing container answers false.
        /// </summary>
        private bool OnBackPress()
        {
            return _confirmSelectionContainer != null && _confirmSelectionContainer.style.display != DisplayStyle.None;
        }

        /// <summary>
        /// Starts the scene load without awaiting it, then awaits the room under a fresh
        /// _roomContext and drops the room if that context was aborted. It then loads registration
        /// data, resets the gesture handler's focus states and creates the room's light controller.
        /// Last, it awaits login, the carousel avatars and the referral avatar strictly in that
        /// order, so the referral Init lands on the room after the carousel Init.
        /// </summary>
        private async Task LoadPlaza()
        {
            // Load the scene in the background. The scene will pause the initial logo fade until ready
            AppAsyncScene.LoadAppScene(AppScene.PlazaRegistration);
            
            _roomContext = new AsyncContext();
            _roomContext.StartRequest();
            _room = await PlazaRoomLoader.LoadPlazaRoom(true, _roomContext.Token);
            _roomContext.EndRequest();
            
            // Threading: IsInAbortedContext is thread unsafe but LoadPlazaRegistrationData is only in here
            if (_roomContext.IsInAbortedContext())
            {
                _room?.Dispose();
                return;
            }
            
            // Currently no real registration screen, it just loads a new user
            // Different settings may be added in the future
            NewUserInfoRequester.LoadPlazaRegistrationData();
            
            // Fetched here as well, because LoadPlaza can run before OnDisplayBegin has resolved
            // the handler.
            _gestureHandler = ServiceLocator.Get<IGestureHandler>();
            
            // Before LogIntoPlaza, when these values are unset, the room will guarantee a certain look
            // Do not clobber this at the end of the login flow.
            _gestureHandler.BackgroundFocus = UITapRecenter.TransitionState.Unset;
            _gestureHandler.OutfitView = UITapRecenter.TransitionState.Unset;
            
            // The light controller is created for the room before any avatars are loaded into it.
            Services.LightController.LightController.Create(_room);
            
            await LogIntoPlaza();
            await LoadRegistrationCharacters();
            await LoadReferralCharacter(Deeplinks.PastDeeplink?.ReferralCode);
        }

        /// <summary>
        /// Enters the plaza: a user with a login kept on the device is a returning one, any other
        /// one registers; the sign-up's details start with the referral code of the deep link, and
        /// the intro screen is logged.
        /// </summary>
        private Task LogIntoPlaza()
        {
            _fetchLoginContext = new AsyncContext();
            // A snapshot taken now. LogIntroScreen reads HasValidLoginInfo again on its own.
            _userIsReturning = Settings.HasValidLoginInfo;
            // ReferralCode is null when there is no past deep link.
            _newUserInfo = new NewUserInfo { ReferralCode = Deeplinks.PastDeeplink?.ReferralCode };
            LogIntroScreen(_newUserInfo.ReferralCode);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Logs "intro_screen" with the Login or NewUser message key, picked by the current login
        /// info. The referral code is stored as is, so it can be a null value in the dictionary.
        /// </summary>
        private void LogIntroScreen(string referralCode)
        {
            bool isLogin = Settings.HasValidLoginInfo;
            string message = isLogin ? "UIPlazaRegistration.Login" : "UIPlazaRegistration.NewUser";

            var data = new Dictionary<string, string>
            {
                {
                    "message", message
                },
                {
                    "title", "UIPlazaRegistration"
                },
                {
                    "referral_code", referralCode
                },
            };
            Highrise.Analytics.AnalyticsManager.Track("intro_screen", data);
        }

        // This always starts a custom avatar flow now.
        // This is good now because we have a partial signup again for email registration
        // but in the future we need a more robust way to say "really unregistered".
        private async Task LoadRegistrationCharacters()
        {
            try
            {
                await AppAsyncScene.IsSceneLoaded(AppScene.PlazaRegistration);

                var room = Object.FindObjectOfType<PlazaCreatorRoom>();
                AvatarCenterView avatarCenterView = new();
                var characters = await avatarCenterView.GetAvatarCarouselData();

                room.Init(characters);

                // The world rotation is reset to zero before the full clothing load starts.
                _world.SetWorldRotationTo(Vector3.zero);

                // The initial avatar center request doesn't return all clothing, this will trigger a second request that will fetch all clothing
                _room.AvatarCenterView.LoadAllClothing();

                await _room.AvatarCenterView.LoadComplete;

                UIManager.Instance.ShowSplashScreen(false);
            }
            catch (TaskCanceledException e)
            {
                _fetchLoginContext = null;
                _roomContext = null;

                return;
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }

        /// <summary>
        /// Has the same shape as LoadRegistrationCharacters, but calls the two-argument Init with
        /// the clothing and body for the given referral code. The code can be null when no deep
        /// link carried one.
        /// </summary>
        private async Task LoadReferralCharacter(string referralCode)
        {
            try
            {
                await AppAsyncScene.IsSceneLoaded(AppScene.PlazaRegistration);

                var room = Object.FindObjectOfType<PlazaCreatorRoom>();
                AvatarCenterView avatarCenterView = new();
                var (clothing, body) = await avatarCenterView.GetReferralAvatarData(referralCode);

                room.Init(clothing, body);

                _world.SetWorldRotationTo(Vector3.zero);

                // The initial avatar center request doesn't return all clothing, this will trigger a second request that will fetch all clothing
                _room.AvatarCenterView.LoadAllClothing();

                await _room.AvatarCenterView.LoadComplete;

                UIManager.Instance.ShowSplashScreen(false);
            }
            catch (TaskCanceledException e)
            {
                _fetchLoginContext = null;
                _roomContext = null;

                return;
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }

        /// <summary>
        /// When showing, it makes the container visible first and scales it 0 to 0.4 over 1 s with
        /// InCubic. When hiding, it scales 0.4 to 0 with OutBack and sets visibility to Hidden on
        /// completion. Both directions remount the container at the gift box anchor and play the
        /// particles, and neither guards a null _room or _world.
        /// </summary>
        private void SetReferralGiftVisible(bool show)
        {
            float baseScale = 0.4f;
            float startScale = show ? 0f : baseScale;
            float endScale = show ? baseScale : 0f;

        
            if (show)
            {
                _referralBottomContainer.style.visibility = Visibility.Visible;
            }

            _referralBottomContainer.EnableInClassList("hidden", false);
            _referralBottomContainer.EnableInClassList("hidden", !show);
            _referralBottomContainer.SetEnabled(true);
            
            _referralBottomContainer.TweenScale(startScale, endScale, 1f).SetEasing(show ? Ease.InCubic : Ease.OutBack)
                .SetOnComplete(() =>
                {
                    if (!show)
                    {
                        _referralBottomContainer.style.visibility = Visibility.Hidden;
                    }
                });
            
            _referralsGiftElement = _world.AddView(new UIWorldElement.Info(_referralBottomContainer)
            {
                MountTransform = _room.GiftBoxAnchor
            });
            
            // Forget discards the task. PlayGiftBoxParticle has already finished its work by the
            // time it returns.
            PlayGiftBoxParticle().Forget();
        }

        /// <summary>
        /// Plays the particles of the room's gift box (those under its anchor), when it has any.
        /// </summary>
        private Task PlayGiftBoxParticle()
        {
            // Passing true to GetComponentInChildren also finds inactive particle objects, which
            // is why the object is activated before Play.
            ParticleSystem particles = _room?.GiftBoxAnchor?.GetComponentInChildren<ParticleSystem>(true);
            if (particles != null)
            {
                particles.gameObject.SetActive(true);
                particles.Play();
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Disposes any earlier context so only one loop runs. It parks the bubble container at x
        /// 200, fetches player data if needed, slides the container from 200 to 0 over 0.25 s and
        /// posts the first prompt with the username. It then loops: after 4 s prompt 2, after 6 s
        /// more prompt 3, and so on. The timeline runs prompt 1 at 0 s, 2 at 4 s, 3 at 10 s, 2 at
        /// 14 s.
        /// </summary>
        private async void AddReferralChatMessages()
        {
            _referralsChatContext?.Dispose();
            _referralsChatContext = new AsyncContext();
            _referralsChatContext.StartRequest();

            string avatarObjectName = _room.AvatarRoot.name;
            string senderName = "You";

            VisualElement messageContainer = UIPlazaOverlay.Instance.ChatBubbleContainer;
            Vector3 messageContainerPosition10 = messageContainer.transform.position;
            Vector3 messageContainerPosition11 = messageContainer.transform.position;
            // Both copies start at x 200, and the container is placed there before the player data
            // await.
            messageContainerPosition10.x = 200;
            messageContainerPosition11.x = 200;
            messageContainer.transform.position = messageContainerPosition10;         

            if (!Launcher.PlayerData.IsLoaded)
            {
                await Launcher.PlayerData.Fetch();
            }

            // The context may have been disposed during the fetch, so the abort check comes after
            // the await.
            if (_referralsChatContext.IsInAbortedContext())
            {
                _referralsChatContext.EndRequest();
                return;
            }

            // The two positions are reused as the slide's end (x 0) and start
            // (ChatBubbleMaxMoveDistance).
            messageContainerPosition10.x = 0;
            messageContainerPosition11.x = ChatBubbleMaxMoveDistance;
            messageContainer.TweenLocalPosition(messageContainerPosition11, messageContainerPosition10, 0.25f);

            if (_referralsChatContext.IsInAbortedContext())
            {
                _referralsChatContext.EndRequest();
                return;
            }

            AddChatMessage(Strings.Get("UIPlazaRegistration.ReferralPrompt1", Launcher.PlayerData.ActivePlayer.Username));
            while (true)
            {
                // Disposing the context cancels this delay through its token. That ends this async
                // void method through a TaskCanceledException, which is caught here.
                try
                {
                    await Task.Delay(4000, _referralsChatContext.Token);
                }
                catch (OperationCanceledException)
                {
                    return;
                }

                if (_referralsChatContext.IsInAbortedContext())
                {
                    _referralsChatContext.EndRequest();
                    return;
                }

                AddChatMessage(Strings.Get("UIPlazaRegistration.ReferralPrompt2"));

                try
                {
                    await Task.Delay(6000, _referralsChatContext.Token);
                }
                catch (OperationCanceledException)
                {
                    return;
                }

                if (_referralsChatContext.IsInAbortedContext())
                {
                    _referralsChatContext.EndRequest();
                    return;
                }

                AddChatMessage(Strings.Get("UIPlazaRegistration.ReferralPrompt3"));
            }
        }

        private void AddChatMessage(string message)
        {
            // The bubble is built from the message through the chat manager and the overlay before
            // the old one is taken down.
            UIChatBubbleUser uiChatBubbleUser = UIChatManager.ProcessMessage(message);

            UIChatBubble chatVisualsFromData = UIPlazaOverlay.Instance.ConstructUserChatBubble(uiChatBubbleUser);

            VisualElement chatBubbleAnchor = UIPlazaOverlay.Instance.ChatBubbleContainer;
            // Q matches by element name, so only the first element named ChatBubbleUSS is found
            // and replaced.
            VisualElement chatBubble = chatBubbleAnchor.Q<VisualElement>(AvatarComponent.Instance.ChatBubbleUSS);
            
            HideChatBubbles();

            // if the chat bubble anchor had a prior chat bubble, replace it
            chatBubble?.RemoveFromHierarchy();
            // The anchor ends up visible with just the new bubble added after the old one's
            // removal.
            chatBubbleAnchor.Add(chatVisualsFromData);
            chatBubbleAnchor.style.visibility = Visibility.Visible;
        }

        /// <summary>
        /// Removes only the first element named ChatBubbleUSS, then hides the whole anchor.
        /// </summary>
        private void HideChatBubbles()
        {
            VisualElement chatBubbleAnchor = UIPlazaOverlay.Instance.ChatBubbleContainer;
            VisualElement chatBubble = chatBubbleAnchor.Q<VisualElement>(AvatarComponent.Instance.ChatBubbleUSS);
            chatBubble?.RemoveFromHierarchy();
            chatBubbleAnchor.style.visibility = Visibility.Hidden;
        }

        /// <summary>
        /// Polls once per frame until both the room and its AvatarCenterView exist, then asks the
        /// gesture handler to recenter the outfit view.
        /// </summary>
        private IEnumerator WaitForZoomCR()
        {
            while (_room == null || _room.AvatarCenterView == null)
            {
                yield return null;
            }

            _gestureHandler.OutfitView = UITapRecenter.TransitionState.Recenter;
        }

        /// <summary>
        /// At the start of a pinch, focus is only let go: zoom index above 1 outside a focused
        /// room. An index of 1 or less changes nothing until the pinch changes or ends.
        /// </summary>
        private void OnPinchGestureBegan(PinchGestureBegan evt)
        {
            var baseCameraZoomIndex = UITapRecenter.GetCameraZoomTargetIndex(_gestureHandler.BaseCameraZoom);
            if (!_gestureHandler.IsInFocusedRoom && baseCameraZoomIndex > 1)
            {
                UnsetBackgroundFocus(evt.Position);
            }
        }
        /// <summary>
        /// Zoom index 1 or less focuses the background, and anything above 1 unfocuses it at the
        /// pinch position. For example, index 1 focuses and index 2 unfocuses.
        /// </summary>
        private void OnPinchGestureChanged(PinchGestureChanged evt)
        {
            if (UITapRecenter.GetCameraZoomTargetIndex(_gestureHandler.BaseCameraZoom) <= 1)
            {
                SetBackgroundFocus();
            }
            else if (UITapRecenter.GetCameraZoomTargetIndex(_gestureHandler.BaseCameraZoom) > 1)
            {
                UnsetBackgroundFocus(evt.Position);
            }
        }

        /// <summary>
        /// Same split as the changed handler, so the state at release decides the final focus.
        /// </summary>
        private void OnPinchGestureEnded(PinchGestureEnded evt)
        {
            if (UITapRecenter.GetCameraZoomTargetIndex(_gestureHandler.BaseCameraZoom) <= 1)
            {
                SetBackgroundFocus();
            }
            else if (UITapRecenter.GetCameraZoomTargetIndex(_gestureHandler.BaseCameraZoom) > 1)
            {
                UnsetBackgroundFocus(evt.Position);
            }
        }
        
        private void OnTapEvent(TapEvent evt)
        {
            // A tap only ever requests focus; unfocusing comes from pinching or the wheel.
            SetBackgroundFocus().Forget();
        }

        /// <summary>
        /// A wheel turned towards the user zooms in (the background focuses), away from the user
        /// zooms out (the focus is let go).
        /// </summary>
        private void OnWheelEvent(WheelEvent evt)
        {
            // A delta of exactly zero matches neither branch and changes nothing.
            if (evt.delta.y < 0f)
            {
                SetBackgroundFocus().Forget();
            }
            else if (evt.delta.y > 0f)
            {
                UnsetBackgroundFocus(evt.mousePosition);
            }
        }

        /// <summary>
        /// Focuses the room on the avatars: the gesture handler's background is in focus and the
        /// room fades its scene objects. Nothing changes while the world's inputs are locked.
        /// </summary>
        private Task SetBackgroundFocus()
        {
            // Also skipped while no gesture handler has been resolved yet. The completed task lets
            // callers Forget it.
            if (_lockWorldInputs || _gestureHandler == null)
            {
                return Task.CompletedTask;
            }

            _gestureHandler.BackgroundFocus = UITapRecenter.TransitionState.Focus;
            _room?.FadeSceneObjects(true);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Lets the background's focus go (at the screen position of the gesture): the room shows
        /// its scene objects again.
        /// </summary>
        private void UnsetBackgroundFocus(Vector2 position)
        {
            // Uses the same guards as SetBackgroundFocus, so a locked world keeps its current
            // focus either way.
            if (_lockWorldInputs || _gestureHandler == null)
            {
                return;
            }

            _gestureHandler.BackgroundFocus = UITapRecenter.TransitionState.Unset;
            _room?.FadeSceneObjects(false);
        }

        /// <summary>
        /// Updates what the back action on UIPlazaRegistration does.
        /// If there's a confirmation being shown, the back button hides it
        /// </summary>
        private void UpdateOnPopHandlers()
        {
            // Checks for Flex specifically, so any other display value counts as not showing. If
            // the logo alone is Flex, popping is still locked. _navigationController and _logo are
            // dereferenced without null checks here.
            bool showConfirmation = _confirmSelectionContainer != null && _confirmSelectionContainer.style.display == DisplayStyle.Flex;
            // We want to stop clicks only while the load animation is playing.
            // Animations should be GC'ed when they're over.
            bool showLogo = _logo.element.style.display == DisplayStyle.Flex;
            _navigationController.IsPopLocked = showConfirmation || showLogo;
        }

        /// <summary>
        /// Shows the confirmation (which also hides the referral gift), logs the choice, and
        /// fetches player data in the background if it was never fetched. It then locks world
        /// inputs, so focus gestures stop until the UI manager clears its input lock.
        /// </summary>
        private void OnAvatarSelected()
        {
            ShowConfirmation(true, true);
            LogAvatarChosen();

            if (Launcher.PlayerData != null && !Launcher.PlayerData.WasFetched)
            {
                _ = Launcher.PlayerData.Fetch();
            }

            LockWorldInputs();
        }

        private void LogAvatarChosen()
        {
            var data = new Dictionary<string, string>
            {
                {
                    "avatar", string.Join(",", _room.AvatarCenterView.active.Skip(2).Select(c => c.AssetId).ToList())
                },
                {
                    "title", "Select An Avatar"
                },
            };
            Highrise.Analytics.AnalyticsManager.Track("intro_screen_avatar_chosen", data);}

        private void LogAvatarSelectionEntered()
        {
            Highrise.Analytics.AnalyticsManager.Track("avatar_selection_entered", AvatarStepData());
        }

        private void LogAvatarSelectionExited()
        {
            Highrise.Analytics.AnalyticsManager.Track("avatar_selection_exited", AvatarStepData());
        }

        private void LogAvatarCustomizationEntered()
        {
            Highrise.Analytics.AnalyticsManager.Track("avatar_customization_entered", AvatarStepData());
        }

        private void LogAvatarCustomizationExited()
        {
            Highrise.Analytics.AnalyticsManager.Track("avatar_customization_exited", AvatarStepData());
        }

        /// <summary>
        /// What the avatar steps log: the view, and the seconds since it was displayed.
        /// </summary>
        private Dictionary<string, string> AvatarStepData()
        {
            // Gives seconds since display with one decimal in invariant culture, so a start at
            // 100.00 and a now of 112.34 logs "12.3" on every locale.
            return new Dictionary<string, string>
            {
                { "title", "UIPlazaRegistration" },
                { "duration", (Time.realtimeSinceStartupAsDouble - _displayBeginTime).ToString("F1", System.Globalization.CultureInfo.InvariantCulture) },
            };
        }

        /// <summary>
        /// The hand shows only while newFits has entries. With no room, view or icon, its
        /// visibility is left as it is.
        /// </summary>
        private void DeterminePointingHandVisibility()
        {
            if (_room?.AvatarCenterView != null && _pointingHandIcon != null)
            {
                _pointingHandIcon.visible = _room.AvatarCenterView.newFits.Count > 0;
            }
        }

        /// <summary>
        /// Swaps back to the login options before resetting and flushing the avatar changes.
        /// OnBackOutOfAvatar runs the same steps with the reset first.
        /// </summary>
        private void DeselectAvatar()
        {
            DeterminePointingHandVisibility();
            ShowConfirmation(show: false, animated: true);
            ShowLoginOptions(show: true);
            _room.AvatarCenterView.ResetChanges();
            _room.AvatarCenterView.FlushCache();

            // Quest
            _room.AvatarCenterView.TriggerOnBodyTypeSelected();
        }

        /// <summary>
        /// Kills any running swap, hides chat bubbles and sets the gift's visibility to the
        /// opposite of the confirmation's. When animated, the two container tweens run as one
        /// tracked sequence. Otherwise the same two tweens are created directly, and nothing tracks
        /// them.
        /// </summary>
        private void ShowConfirmation(bool show, bool animated)
        {
            // A default container sitting at y 0, within float tolerance, is moved to y 100 first,
            // so the tween below starts from 100; it reaches 0 when the confirmation is being
            // hidden.
            if (Mathf.Approximately(_defaultBottomContainer.transform.position.y, 0f))
                _defaultBottomContainer.transform.position = new Vector3(0f, 100f, 0f);

            _confirmationTween.Kill();

            HideChatBubbles();
            SetReferralGiftVisible(!show);

            if (animated)
            {
                _confirmationTween = Tween.Sequence(
                    AnimateConfirmationContainer(show),
                    AnimateDefaultBottomContainer(!show)
                ).OnComplete(() =>
                {
                    _confirmationTween = default;
                });
            }
            else
            {
                AnimateConfirmationContainer(show);
                AnimateDefaultBottomContainer(!show);
            }
        }

        /// <summary>
        /// Toggles the visibility of the container with getStarted, LogInBtn and CreateNewBtn
        /// </summary>
        /// <param name="show"></param>
        private void ShowLoginOptions(bool show)
        {
            // With a referral code from a deep link, showing is skipped and the belt children keep
            // their state. Hiding always goes ahead.
            if (show && Deeplinks.PastDeeplink?.ReferralCode != default)
            {
                return;
            }
            
            // Each direct child of the belt's parent is toggled, while the parent itself stays
            // active.
            Transform previewBelt = _room.GetComponentInChildren<AvatarCenterBelt>().transform.parent;

            foreach (Transform t in previewBelt)
            {
                t.gameObject.SetActive(show);
            }
        }

        private void SetUpReferralBottomContainer()
        {
            // Pad the button to screen width.
            VisualElement element = _referralBottomContainer.Q("get-started-button");
            // On a 1080-wide screen, the left margin is 540 - 50 = 490 and the right margin is
            // 1080 - 0.5729 × 1080 = 461.25.
            var leftMargin = Screen.width / 2f - 50f; // Left Gift Box is 150x150
            var rightMargin = Screen.width - (1100f / 1920f * Screen.width); // Right side is 1100 / 1920 of screen for gift
            element.style.marginLeft = leftMargin;
            element.style.marginRight = rightMargin;

            ItemStampManager.Instance.CreateConfetti(_referralBottomContainer.Q<VisualElement>("confetti"));
        }

        /// <summary>
        /// Requests the remaining registration info with all flags set, logs leaving avatar
        /// selection and hides the gift and its world element. It then stops the referral chat loop
        /// by disposing its context and clears any bubble.
        /// </summary>
        private void OnGetStartedPress()
        {
            // This is basically login w/o showing the login screen because the person signed up with referral
            NewUserInfoRequester.FetchOtherRegistrationInfo(true, true, true);
            LogAvatarSelectionExited();
            SetReferralGiftVisible(false);
            _world.SetParentHiddenElementOpacity(_referralBottomContainer, false, 1f, true);
            _referralsChatContext?.Dispose();
            HideChatBubbles();
        }

        /// <summary>
        /// Tweens from the current y to 0 (show) or 100 (hide) over 0.2 s with OutQuad. Showing
        /// makes the container visible at the start and logs "login_screen_opened" on every show.
        /// Hiding sets visibility to Hidden only once the tween completes.
        /// </summary>
        private Tween AnimateDefaultBottomContainer(bool show)
        {
            _defaultBottomContainer.MarkDirtyRepaint();

            float startPosY = _defaultBottomContainer.transform.position.y;
            float endPosY = show ? 0f : 100f;

            return _defaultBottomContainer.TweenTranslate(time: .2f, startY: startPosY, endY: endPosY)
                .SetEasing(Ease.OutQuad)
                .SetOnStart(() =>
                {
                    if (show)
                    {
                        _defaultBottomContainer.style.visibility = Visibility.Visible;

                        var dataAttachment = new Dictionary<string, string>
                        {
                            {"title", "UIPlazaRegistration"}
                        };

                        Highrise.Analytics.AnalyticsManager.Track("login_screen_opened", dataAttachment);
                    }
                })
                .SetOnComplete(() =>
                {
                    if (!show)
                    {
                        _defaultBottomContainer.style.visibility = Visibility.Hidden;
                    }
                });
        }

        /// <summary>
        /// Uses the same motion and visibility rules as AnimateDefaultBottomContainer, without the
        /// analytics event.
        /// </summary>
        private Tween AnimateConfirmationContainer(bool show)
        {
            _confirmSelectionContainer.MarkDirtyRepaint();

            float startPosY = _confirmSelectionContainer.transform.position.y;
            float endPosY = show ? 0f : 100f;

            return _confirmSelectionContainer.TweenTranslate(time: .2f, startY: startPosY, endY: endPosY)
                .SetEasing(Ease.OutQuad)
                .SetOnStart(() =>
                {
                    if (show)
                    {
                        _confirmSelectionContainer.style.visibility = Visibility.Visible;
                    }
                })
                .SetOnComplete(() =>
                {
                    if (!show)
                    {
                        _confirmSelectionContainer.style.visibility = Visibility.Hidden;
                    }
                });
        }

        /// <summary>
        /// In the login flow, no outfit is taken and every flag is true. Otherwise the room's
        /// customization becomes the outfit and the second flag is true only for a new user. A
        /// returning user outside the login flow sends (false, false).
        /// </summary>
        private void ConfirmAvatar()
        {
            if (_isInLoginFlow)
            {
                NewUserInfoRequester.FetchOtherRegistrationInfo(true, true, true);
            }
            else
            {
                _newUserInfo.Outfit = _room.PreparePlayerCustomization();

                NewUserInfoRequester.FetchOtherRegistrationInfo(false, !_userIsReturning);
            }

            LogAvatarCustomizationExited();
        }

        /// <summary>
        /// Call when the back button is pressed on the phone with a confirmation showing, the confirmation is pressed, a new item is selected, or reset entirely
        /// </summary>
        private void OnBackOutOfAvatar()
        {
            DeterminePointingHandVisibility();
            _room.AvatarCenterView.ResetChanges();
            _room.AvatarCenterView.FlushCache();
            _room.AvatarCenterView.TriggerOnBodyTypeSelected();
            ShowConfirmation(show: false, animated: true);
            ShowLoginOptions(show: true);
        }

        /// <summary>
        /// Pops the navigation controller first, then locks world inputs until the UI manager
        /// clears its lock.
        /// </summary>
        private void GoBackToInitialState()
        {
            _navigationController.Pop();
            LockWorldInputs();
        }

        /// <summary>
        /// Locks the world's inputs (the background's focus stays as it is) until the UI manager
        /// clears its input lock.
        /// </summary>
        private void LockWorldInputs()
        {
            _lockWorldInputs = true;
            UIManager.Instance.ClearInputLock -= UnlockWorldInputs;
            UIManager.Instance.ClearInputLock += UnlockWorldInputs;
        }

        private void UnlockWorldInputs()
        {
            _lockWorldInputs = false;
            UIManager.Instance.ClearInputLock -= UnlockWorldInputs;
        }

        /// <summary>
        /// The flag set here makes the next ConfirmAvatar take the login branch. Then it returns to
        /// the initial state and turns off the mobile deep link signup.
        /// </summary>
        private void StartLoginFlow()
        {
            _isInLoginFlow = true;
            GoBackToInitialState();
            UIDeepLinkSignupHandler.Instance.DeactivateMobile();
        }

        /// <summary>
        /// Mirrors the subscriptions made in Bind, SetUpNavigation and OnDisplayBegin. It resets
        /// the call-to-action classes, restores the player's particle raycast budget and clears
        /// Instance, then disposes the room and the referral chat context.
        /// </summary>
        protected override void OnDispose()
        {
            // UIManager isn't guaranteed to be set with no scene
            if (UIManager.Instance != null)
            {
                UIManager.Instance.ClearInputLock -= UnlockWorldInputs;
                UIManager.Instance.RegistrationCompleted -= OnRegistrationCompleted;
            }

            if (_navigationController != null)
            {
                _navigationController.OnPop -= OnNavigationControllerPop;
            }

            if (_navigationPage != null)
            {
                _navigationPage.DisplayChanged -= OnNavigationPageDisplayChanged;
            }

            if (_gestureHandler != null)
            {
                _gestureHandler.TapEvent -= OnTapEvent;
                _gestureHandler.PinchGestureBegan -= OnPinchGestureBegan;
                _gestureHandler.PinchGestureChanged -= OnPinchGestureChanged;
                _gestureHandler.PinchGestureEnded -= OnPinchGestureEnded;
            }

            _callToActionContainer.EnableInClassList("autowalkvisible", false);
            _callToActionContainer.EnableInClassList("autowalkhidden", true);
            _callToActionContainer.SetEnabled(true);
            
            // Always reset to player preference
            QualitySettings.particleRaycastBudget = PlayerPreferences.Data.ParticleRaycastBudget;
            Instance = null;
            
            // Clean up the room as a last step.
            _room?.Dispose();
            _referralsChatContext?.Dispose();
        }

        private void OnRegistrationCompleted(PlazaRegistrationCompleted _) { }
        private void OnGameLoaded(Highrise.Signals.GameLoaded signal) { }

        private void OnNavigationControllerPop(UIView oldView, UIView newView)
        {
            // This makes the controler set the data instead of view, and the back button properly pops the scene
            UpdateOnPopHandlers();
        }

        /// <summary>
        /// When displayed, the desktop deep link signup is turned off. When hidden, it is turned
        /// back on only while the plaza is open; hidden with the plaza closed does nothing.
        /// </summary>
        private void OnNavigationPageDisplayChanged(DisplayChangedEvent evt)
        {
            switch (evt.IsDisplayed)
            {
                case true:
                    UIDeepLinkSignupHandler.Instance.DeactivateDesktop();
                    break;
                case false when PlazaManager.Instance.IsOpen:
                    UIDeepLinkSignupHandler.Instance.ActivateDesktop();
                    break;
            }
        }

        /// <summary>
        /// Clears "initial" at once, then adds "initialLogin" after 0.5 s through a delayed action
        /// tied to this view.
        /// </summary>
        private void OnLoginFlowStarted()
        {
            // This has to happen without initial splash fading, so we remove this class to make the splash screen visible right away.
            _scene.EnableInClassList("initial", false);

            // Wait for the character guide to initialize before showing it
            GilHelpers.DelayedAction(this,
                () => { _scene.EnableInClassList("initialLogin", true); },
                0.5f);
        }

        private void OnLoginFlowFinished()
        {
            // Clears both scene classes, leaving neither the initial nor the login look in place.
            _scene.EnableInClassList("initial", false);
            _scene.EnableInClassList("initialLogin", false);
        }

        public static async Task<UIPlazaRegistration> InstantiateAsync()
        {
            // The view is created by its type name, and after a fixed one-second wait it is cast
            // with as, which answers null if the created view is of another type.
            UIView view = Ui.CreateView<UIPlazaRegistration>(nameof(UIPlazaRegistration));
            await Task.Delay(TimeSpan.FromSeconds(1));
            return view as UIPlazaRegistration;
        }

    }
}
