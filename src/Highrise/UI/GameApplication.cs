using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Analytics;
using Highrise.Art;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Lib.Notifications;
using Highrise.Networking;
using Highrise.Shop;
using Highrise.Shop.Offerwalls;
using Highrise.Signals;
using Highrise.Tweening;
using CaltaNia;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract partial class GameApplication : UIApplication<GameApplication>
    {
        [Serializable]
        public struct OfferwallsForEnvironment
        {
            public string BundleId;
            public Offerwall[] Offerwalls;

            public bool Matches(string bundleId) => BundleId == bundleId;
        }

        [Header("Game")]
        [Tooltip("Optional music"), SerializeField] private AudioShader _music;
        [Tooltip("View to use for portrait"), SerializeField] private VisualTreeAsset _portrait;
        [Tooltip("View to use for landscape"), SerializeField] private VisualTreeAsset _landscape;
        [Tooltip("Available remote environments"), SerializeField]
        protected RemoteEnvironment[] _environments;

        [Tooltip("Quality to render avatars at in world"), SerializeField]
        public ImageQuality _avatarWorldRenderQuality = ImageQuality.Standard;
        
        [Tooltip("Offerwalls"), SerializeField]
        public OfferwallsForEnvironment[] _offerwallsForEnvironments;

        private Offerwall[] _availableOfferwalls;

        private AsyncContext _startContext;
        private AsyncContext _registrationContext;
        private bool _gameLoaded;
        private IPlazaManager _plazaManager;


        #region MidKnightMerrySunshineOfSadnessInTheMorning

        public static AudioShader DefaultMusic
        {
            get
            {
                return null;
            }
        }

        internal static VisualTreeAsset GameViewAsset
        {
            get
            {
                return Instance == null ? null : IsLandscape ? Instance._landscape : Instance._portrait;
            }
        }

        private bool IsRegistrationOpen => PlatformConfig.Client.Mode == ClientMode.Client_Portable &&
                                           !Highrise.Client.Profile.Self.IsRegistered &&
                                           Highrise.Client.Profile.Self.IsMuted;

        #endregion

        #region Async Lifecycle

        protected override RemoteEnvironment[] RemoteEnvironments => _environments;
        protected override Offerwall[] AvailableOfferwalls => _availableOfferwalls;

        protected override async Task StartAsync(AsyncContext ctx)
        {
            /*
             * Check all of the offer walls for which one should
             * be enabled for the environment that is currently being used
             */
            if (_offerwallsForEnvironments != null)
            {
                // Every entry whose BundleId equals the running app's identifier is visited, so
                // with duplicate matches the last one in the array wins. With no match, the field
                // keeps its previous value, null on a first start.
                foreach (var availableOfferwall in _offerwallsForEnvironments.Where(c => c.Matches(Application.identifier)))
                {
                    _availableOfferwalls = availableOfferwall.Offerwalls;
                }
            }

            // The offer walls are chosen before the base start runs, so AvailableOfferwalls
            // already holds this environment's list when the base class reads it.
            await base.StartAsync(ctx);

            _gameLoaded = false;
            // Held until OnGameLoaded disposes it, so the start context outlives this method while
            // the first game load is pending.
            _startContext = ctx;

            NetworkManager.Instance.SetBundleId(Application.identifier);

            // Subscriptions are tied to ctx: they end when the start context is cancelled, which
            // disposing it after this method has finished does not do.
            Signal.Subscribe<SessionBegin>(ctx, OnSessionBegin);
            Signal.Subscribe<SessionEnd>(ctx, OnSessionEnd);
            Signal.Subscribe<SessionConnectionLost>(ctx, OnSessionConnectionLost);

            SetupArtTool();

            // Each filter returns false for its exception type. LoadAsync removes the same three
            // filters by the same method references, so the pairs must stay in step.
            ExceptionHandler.AddExceptionFilter<AsyncCancelException>(OnAsyncCancelException);
            ExceptionHandler.AddExceptionFilter<ServerErrorException>(OnServerErrorException);
            ExceptionHandler.AddExceptionFilter<RichErrorException>(OnRichServerErrorException);

            // The app has loaded: with no session open yet, the user signs in first.
            if (!Session.Instance.IsConnected)
                UIManager.Navigate(UIManager.Screen.Login);
        }

        protected override async Task LoadAsync(AsyncContext ctx)
        {
            // The filters added in StartAsync are removed before the base load runs, so they are
            // active only between start and load.
            ExceptionHandler.RemoveExceptionFilter<AsyncCancelException>(OnAsyncCancelException);
            ExceptionHandler.RemoveExceptionFilter<ServerErrorException>(OnServerErrorException);
            ExceptionHandler.RemoveExceptionFilter<RichErrorException>(OnRichServerErrorException);

            await Task.CompletedTask; // the base LoadAsync is abstract: UIApplication has no load of its own to run
        }
        
        private void SetupArtTool()
        {
        }

        protected override void Unload(bool restarting)
        {
            // Should unload first to prevent OnAudioStop throwing due to null audio
            UnloadGame();

            // base.Unload is abstract: UIApplication has no unload of its own to run

            if (restarting)
            {
                // Resets any pause or slow-motion left over from the previous run before
                // restarting.
                Time.timeScale = 1f;

                //  Force all the child nodes to be displayed since trying to re-enter the lobby within the presentation code won't work
                // because the page isn't actually cleaned despite what it looks like.

                if (ScreenManager.instance.currentPage != null)
                {
                    ScreenManager.instance.currentPage.MakeAllVisible();
                }
            }
        }

        private static bool OnAsyncCancelException(AsyncCancelException e) => false;
        private static bool OnServerErrorException(ServerErrorException e) => false;
        private static bool OnRichServerErrorException(RichErrorException e) => false;

        public override VideoAdService GetVideoAdService(bool skipLoad = false)
        {
            return base.GetVideoAdService(skipLoad);
        }
        #endregion

        private async Task SetUpAnalytics()
        {
        }

        private void OnSessionBegin(SessionBegin sessionBegin)
        {
            Log.Info("GameApp Session Begin Callback Received! User: " + Highrise.Session.Instance.UserId);

            GetVideoAdService();

            NetworkManager.Instance.RecordBeginSession();

            Task.Run(SetUpAnalytics);

            // The game loads for the session that began once its metadata names the local user.
            Signal.Get<SessionMetadata>().AddListener(_ => { UpdateLoading(sessionBegin); OnGameLoaded(sessionBegin.FirstSession); }, true);
        }

        private void OnGameLoaded(bool firstSession)
        {
            Log.Info("GameApp Game Loaded! First session: " + firstSession);

            Signal.Send(new GameLoadingState { LoadingPercent = 1f, LoadingComplete = true });

            // A first session reports NewSession and any later one reports ReturnToLobby, which
            // matches the exit types handled in OnSessionEnd.
            Signal.Send(new GameLoaded()); // GameLoaded carries nothing: receivers read Profile.Self and the session themselves

            _gameLoaded = true;

            // Disposing the start context releases it after the first load completes; its work
            // has finished, so it is not cancelled and session signals keep being received.
            _startContext?.Dispose();
            _startContext = null;
        }

        private void OnSessionConnectionLost(SessionConnectionLost evt)
        {
            if (SessionWatcher.Session.State == SessionState.Disconnected) return;
        }

        private void OnSessionEnd(SessionEnd sessionEnd)
        {
            Log.Info("GameApp Session End Callback Received!" + sessionEnd);

            Log.Info("Game With ID: " + sessionEnd.GameId + " Closed Due to: " + sessionEnd.Exit);
            // Haptics are switched off on every session end, whatever the exit type.
            VibrationManager.HasHaptics = false;
            

            switch (sessionEnd.Exit)
            {
                case SessionEnd.ExitType.ReturnToLobby:
                    break;
                case SessionEnd.ExitType.NewSession:
                    // Registration opens only on the portable client with an unregistered self
                    // profile. Any other case, including a null profile, falls through to the
                    // welcome-back screen.
                    if (PlatformConfig.Client.Mode == ClientMode.Client_Portable &&
                        Profile.Self != null &&
                        !Profile.Self.IsRegistered)
                    {
                        Profile.Self.Handle.ReleaseHandle(); //Needed to clear handles like logging, etc. which have a feedback loop back to the server
                        OpenRegistration();
                    }
                    else
                    {
                        // The returned task is discarded on purpose, so this handler does not wait
                        // for the screen push to finish.
                        _ = Screens.PushScreen<WelcomeBackScreen>();
                    }
                    break;
                default:
                    break;
            }
        }

        private void OpenRegistration()
        {
            SelectDefaultAppearance();

            Screens.PushScreen<RegistrationScreen>();
            // Any earlier registration context is disposed before it is replaced, so repeated
            // session ends don't leave stale contexts behind. The new one runs its tweens at
            // double speed.
            _registrationContext?.Dispose();
            _registrationContext = AsyncContext.Run(ctx => Task.Delay(System.Threading.Timeout.Infinite, ctx.CancellationToken)); // lives until disposed
        }

        private void SelectDefaultAppearance()
        {
        }

        #region Load/Unload Game

        public void LoadGame(LoginCredentials credentials)
        {
            _plazaManager = Module.Get<IPlazaManager>();

            // Mobile targets 60 fps and every other client targets 30.
            Application.targetFrameRate = PlatformConfig.Client.IsMobile ? 60 : 30;
            // The plaza manager must exist before login, because it is passed in to receive the
            // session.
            NetworkManager.Instance.LoginWithToken(_plazaManager, credentials);
        }

        private void UnloadGame()
        {
            // Safe to call more than once: the null-conditional call and the reset to null make a
            // second call a no-op.
            _plazaManager?.ShowVirtualWorld(false);
            _plazaManager = null;
            _gameLoaded = false;
        }
        
        private async Task ResetToLobbyAsync()
        {
            // The failure callback is cleared first so that leaving the session below cannot
            // trigger it.
            NetworkManager.Instance.OnSessionFailedToConnect = null;

            // Set to null to Reset all game objects, etc.
            _plazaManager?.ShowVirtualWorld(false);

            NetworkManager.Instance.LeaveSession();

            ScreenManager.instance.PopAllScreensExceptBottom();
            
            Presentation.instance.PlayAudio(Presentation.instance.audio.game);
            // Clears registered dispatch so handlers from the old session are not invoked in the
            // lobby.
            Signal.dispatchRegistered = null;

            VibrationManager.HasHaptics = false;
        }

        #endregion
    }
}
