using System;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Pool;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using Highrise.Lua;
using Highrise.Localization;
using Highrise.PushNotifications;
using Highrise.Client;
using System.Runtime.CompilerServices;
using Highrise.Shop.Offerwalls;
using UnityEngine.Rendering.Universal;
using Highrise.Haptics;
using Unity.Burst;
using AOT;

namespace Highrise.UI
{
    public abstract partial class UIApplication : MonoBehaviour, IDisposable
    {
        public enum NativeApplicationState
        {
            Unknown = 0,
            Active = 1,
            Inactive = 2,
            Foreground = 3,
            Background = 4
        }

        public delegate void NativeApplicationStateCallback(NativeApplicationState state);

        private enum LandscapeMode
        {
            Automatic,
            Always,
            Never
        }
        
        [Tooltip("Modules to load")]
        [SerializeField]
        private ModuleLoader _modules;
        
        [Tooltip("Factory used to instantiate VisualElement instances")]
        [SerializeField]
        private VisualTreeFactory _views;

        [Tooltip("Settings to use for the application panel")]
        [SerializeField]
        protected PanelSettings _panel;
        
        [Tooltip("Application class name")]
        [SerializeField]
        private string _className;

        [Tooltip("Style sheet used to supply runtime variables")]
        [SerializeField]
        private StyleSheet _runtimeVariables;
        
        [Tooltip("Modules to load")]
        [SerializeField]
        private LandscapeMode _landscapeMode;
        
        [Tooltip("Rate at which the scroll wheel should scroll")]
        [SerializeField]
        private float _scrollWheelRate;

        [Tooltip("Database to use for localization")]
        [SerializeField]
        private LocalizationDatabase _localization;
        
        [Tooltip("Emojis")]
        [SerializeField]
        private EmojiTable _emojis;

        [Tooltip("Provider used to play streaming radio")]
        [SerializeField]
        private RadioProvider _radio;

        [Tooltip("Provider used to play streaming radio")]
        [SerializeField]
        private AudioListener _listener;

        [Tooltip("Provider used for push notifications")]
        [SerializeField]
        private PushNotificationProvider _pushNotificationProvider;

        [Tooltip("Renderer used by the game to render the virtual world")]
        [SerializeField]
        private UniversalRendererData[] _virtualWorldRenderers;

        private VisualElement _root;
        private int _transitionCount;
        private string _vendorId;
        private string _buildId;
        private SafeAreaDimens _safeArea;
        private Camera _activeCamera;
        private AsyncContext _startContext;
        private VisualElement _virtualWorldContainer;
        protected static UIApplication _instance;
        private ulong _systemMemorySize;
        private Camera _hackCamera;

        private static bool _isPaused;
        private static bool _hasFocus;
        private static bool _isLoaded;
        private static bool _isLandscape;
        private static NativeApplicationState _nativeState;
        
        public static bool IsPaused { get => _isPaused; private set => _isPaused = value; }
        public static bool HasFocus { get => _hasFocus; private set => _hasFocus = value; }
        public static Camera ActiveCamera => _instance == null ? null : _instance._activeCamera;
        public static bool IsShowingVW => _instance is not { _virtualWorldContainer: not null } || UnityEngine.Rendering.OnDemandRendering.renderFrameInterval != 1;
        public static AudioListener AudioListener => _instance == null ? null : _instance._listener;
        public static bool IsLoaded { get => _isLoaded; private set => _isLoaded = value; }

        /// <summary>
        /// The server address typed in to override the current environment's, null for none.
        /// </summary>
        public static string OverrideAddress { get; set; }
        public static IPanel Panel => _instance == null ? null : _instance._root.panel;
        public static PanelSettings PanelSettings => _instance == null ? null : _instance._panel;
        
        public static float DisplayScale
        {
            get
            {
                if(_instance == null || PanelSettings.scaleMode != PanelScaleMode.ConstantPhysicalSize)
                    return PanelSettings.referenceDpi / PanelSettings.fallbackDpi;
                
                return Panel.scaledPixelsPerPoint;
            }
        }

        public static Vector2 DisplaySize
        {
            get
            {
                if(_instance == null)
                    return new Vector2(1080,1920);
                
                var resolvedStyle = Root.resolvedStyle;
                return new Vector2(resolvedStyle.width * DisplayScale, resolvedStyle.height * DisplayScale);
            }
        }
        
        // ReSharper disable once InconsistentNaming
        public static ModuleLoader ModuleLoader => _instance == null ? null : _instance._modules;
        
        public static bool IsLandscape
        {
            get => _isLandscape;
            protected set => _isLandscape = value;
        }

        public static bool IsDesktop => false;
        public static string ProductId => OculusInterface.ProductId;
        public static string OS => OculusInterface.OS;
        public static float DisplayWidth => MetaQuestDisplayHelper.GetDeviceWidthPixels();
        public static float DisplayHeight => MetaQuestDisplayHelper.GetDeviceHeightPixels();

        public static int DisplayResolutionTier
        {
            get
            {
                if (_instance == null)
                    return 0;

                var width = DisplayWidth;
                if (width is > 1440 and < 1920)
                {
                    return 1;
                }
                else if (width is >= 1920 and < 3840)
                {
                    return 2;
                }
                else if (width is >= 3840)
                {
                    return 3;
                }
                return 0;
            }
        }
        
        public static float FeedMediaSize => 1200;
        
        public static VisualElement Root => _instance == null ? null : _instance._root;
        public static RadioProvider Radio => _instance == null ? null : _instance._radio;
        public static EmojiTable EmojiTable => _instance == null ? null : _instance._emojis;
        public static PushNotificationProvider PushNotificationProvider => _instance == null ? null : _instance._pushNotificationProvider;
        public static RemoteEnvironment[] Environments => _instance == null ? null : _instance.RemoteEnvironments;
#if !WINDOWS_UWP
        public static ulong AvailableMemory => _instance == null ? 0 : _instance.GetAvailableMemory();
#else
        public static ulong AvailableMemory => 0;
#endif

        public static Offerwall[] Offerwalls => _instance == null ? null : _instance.AvailableOfferwalls;
        public static Transform Transform => _instance == null ? null : _instance.transform;
        public virtual VideoAdService GetVideoAdService(bool skipLoad = false) => null;
        public static string VendorId => _instance == null ? null : _instance._vendorId;
        public static string BuildId => _instance == null ? null : _instance._buildId;
        public static SafeAreaDimens SafeArea => _instance == null ? new SafeAreaDimens() : _instance._safeArea;
        protected virtual RemoteEnvironment[] RemoteEnvironments => null;
        protected virtual Offerwall[] AvailableOfferwalls => null;

        private void Awake()
        {
            Application.targetFrameRate = -1;

            #region Bootstrapping Logouts
            Log.Info("Processor: " + DeviceStatsUtils.CPUModel, ("CPU Model", DeviceStatsUtils.CPUModel));
            Log.Info("Processor Frequency: " + DeviceStatsUtils.GetCPUMaxFreqMhz() + "MHz", ("CPU Max Frequency", DeviceStatsUtils.GetCPUMaxFreqMhz()));

            Log.Info("Graphics", ("Driver Version", OculusInterface.GraphicsDriverVersion));
            Log.Info("Graphics: " + SystemInfo.graphicsDeviceName, ("Name", SystemInfo.graphicsDeviceName), ("Vendor", SystemInfo.graphicsDeviceVendor));
            #endregion
            
            _instance = this;
            IsPaused = false;
            HasFocus = true;

            _vendorId = QueryVendorId();
            _buildId = Application.identifier;
            
            #region Bootstrapping Logouts
            Log.Info($"Build: {_buildId}", ("Build Id", _buildId));
            #endregion
            
            #if UNITY_EDITOR
            if(LuaEditorSettings.GetForcePlatformSafeArea())
                _safeArea = LuaEditorSettings.GetForcedPlatformSafeAreaPixels();
            else
            #endif
                _safeArea = OculusInterface.GetSafeAreaPixels();

            _systemMemorySize = OculusInterface.GetCurrentMemory();
            
            #if !UNITY_EDITOR
            LuaPlatform.BlurOnApplicationPause = true;
            LuaPlatform.BlurEnvOnApplicationPause = false;
            #endif

            var root = new VisualElement();
            if (_panel != null)
            {
                _panel.clearColor = false; // always disable clear color
                _panel.clearDepthStencil = false; // always disable clear depth

                root.Add(_virtualWorldContainer = new VisualElement
                {
                    name = "_viruatlWorldContainerInternal",
                    style = { position = Position.Absolute, flexGrow = 1, left = 0, right = 0, top = 0, bottom = 0 }
                });

                // The root joins the panel of the application's settings through its document.
                var document = GetComponent<UIDocument>();
                if (document == null)
                    document = gameObject.AddComponent<UIDocument>();
                document.panelSettings = _panel;
                document.rootVisualElement.Add(root);
            }

            _root = root;
            _activeCamera = GetComponent<Camera>();
            _hackCamera = Camera.main;

            OculusInterface.RegisterEventProcessor();

            _root.RegisterCallback<TransitionRunEvent>(OnTransitionRun);

#if UNITY_EDITOR || DEVELOPMENT_BUILD
            Log.Info("Application Start");
#endif

            #if !UNITY_EDITOR
            LuaRuntime.Initialize();
            LuaPlatform.PatchedReceiveMouseEvent = false;
#endif
            
#if !WINDOWS_UWP
            Highrise.Client.AppStabilityStats.Enable();
#endif
        }

        private void Start()
        {
            _startContext = RunAsync(StartAsync, true);
        }

        protected virtual async Task StartAsync(AsyncContext ctx)
        {
            ctx.Report("Start");

            SafeAreaAdjuster.Refresh();
            transform.position = Vector3.zero;
            transform.rotation = Quaternion.identity;

            await LoadAsyncInternal(ctx);

            await RunPostStartUpChecks(ctx);

            if(!OculusInterface.WasLaunchedFromFriendInvitation())
                HideNativeSplashScreen();
        }

        protected abstract Task LoadAsync(AsyncContext ctx);

        protected virtual Task RunPostStartUpChecks(AsyncContext ctx)
        {
            LuaRuntime.Storage.PlatformFile.Initialize();
            return Task.CompletedTask;
        }

        #region Loading / Unloading
        private async Task LoadAsyncInternal(AsyncContext ctx)
        {
            #region Bootstrapping Logouts
            Log.Info($"Build: {BuildId}", ("Build Id", _buildId));
            #endregion
            
            StabilityStats.TrackMemory("loading_system");
            Profiler.BeginSample("LoadAsyncInternal");
            var loadStartTime = Time.time;
            IsLoaded = false;

            ctx.Report("LoadAsyncInternal");
            Input.imeCompositionMode = IMECompositionMode.On;

            #region Orientation
            #if !UNITY_ANDROID || !UNITY_EDITOR
            SetUpUIOrientation();
            Log.Info($"Orientation: {Screen.orientation}");
            #endif
            #endregion

            StabilityStats.TrackMemory("before_loading_editor_data");
            if(_localization)
                await _localization.LoadAllAsync();
            
            if(_emojis)
            {
                await _emojis.LoadAsync();
            }
            StabilityStats.TrackMemory("after_loading_editor_data");

            StabilityStats.TrackMemory("before_profile_init");
            #if !UNITY_EDITOR
            Profile.Init();
            #elif UNITY_EDITOR
            Profile.Init(force:true);
            #endif
            StabilityStats.TrackMemory("after_profile_init");
            
            StabilityStats.TrackMemory("before_loading_core_data");
            await CoreData.LoadAsync();
            
            StabilityStats.TrackMemory("before_refreshing_navigation");
            await AppNavigation.Refresh();

            await Task.WhenAll(MyProfile.Current.LoadAsync(), MyProfile.Current.GetEquipment(), MyInventory.Current.GetInventoryAsync());

            MyInventory.Current.ClearCache();
            
            await Highrise.Client.Inventories.GetItemTags();

            await JaggedNormalCache.LoadAsync();

            await LuaRuntime.InitializeAsync();

            await ClublikeEquipController.InitOnStartAsync();

            await LoadAsync(ctx);

            #region Module Loading
            if (_modules != null)
            {
                StabilityStats.TrackMemory("before_module_loader_core_data");
                await LoadModulesAsync(CoreData.Context);
            }
            #endregion

            IsLoaded = true;
            StabilityStats.TrackMemory("loaded_system");

            StabilityStats.DumpMemory($"after_load_async_internal", 1);
            Profiler.EndSample();

            var loadDuration = 1000 * (Time.time - loadStartTime);
            Log.Info($"Load Complete: (took {loadDuration} ms)");
            Highrise.Client.AppStabilityStats.TrackDuration("ClientLoadTime", loadDuration);
            Log.startupTimer.Stop();
            Log.Metric($"ClientStartupToReadyTime", Log.startupTimer.Elapsed.TotalSeconds);
        }

        private void SetUpUIOrientation()
        {
            SetUpUIOrientationClass();
            var screenWidth = DisplayWidth;
            var screenHeight = DisplayHeight;
            _isLandscape = screenWidth > screenHeight;

            switch(_landscapeMode)
            {
                case LandscapeMode.Automatic:
                    Screen.orientation = ScreenOrientation.AutoRotation;
                    _isLandscape = screenWidth > screenHeight;

                    if(!_isLandscape)
                    {
                        Screen.orientation = ScreenOrientation.Portrait;
                        OculusInterface.SetOrientation(0);

                        #if UNITY_EDITOR
                        LuaEditorPlatform.SetOrientation(0);
                        #endif
                    }
                    break;
                case LandscapeMode.Always:
                    Screen.orientation = ScreenOrientation.Portrait;
                    OculusInterface.SetOrientation(0);

                    #if UNITY_EDITOR
                    LuaEditorPlatform.SetOrientation(0);
                    #endif
                    break;
                case LandscapeMode.Never:
                    Screen.orientation = ScreenOrientation.Portrait;
                    OculusInterface.SetOrientation(0);

                    #if UNITY_EDITOR
                    LuaEditorPlatform.SetOrientation(0);
                    #endif
                    break;
            }
        }

        private void SetUpUIOrientationClass()
        {
            switch(_landscapeMode)
            {
                case LandscapeMode.Automatic:
                    break;
                case LandscapeMode.Always:
                    LuaPlatform.ForceLandscape = true;
                    Screen.autorotateToLandscapeLeft = true;
                    Screen.autorotateToLandscapeRight = true;
                    Screen.autorotateToPortrait = false;
                    Screen.autorotateToPortraitUpsideDown = false;
                    break;
                case LandscapeMode.Never:
                    LuaPlatform.ForceLandscape = false;
                    Screen.autorotateToLandscapeLeft = false;
                    Screen.autorotateToLandscapeRight = false;
                    Screen.autorotateToPortrait = true;
                    Screen.autorotateToPortraitUpsideDown = false;
                    break;
            }
        }
        
        private bool CalculateIsLandscape() => _landscapeMode switch
        {
            LandscapeMode.Never => false,
            LandscapeMode.Always => true,
            _ => DisplayWidth > DisplayHeight
        };

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HideNativeSplashScreen()
        {
#if UNITY_ANDROID
            try
            {
                var unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayerActivity");
                var method = unityPlayer.CallStatic<IntPtr>("hideSplashScreen");
            }
            catch (Exception ex)
            {
                Log.Exception(ex);
            }
#endif
        }

        protected abstract void Unload(bool restarting);

        private void UnloadInternal(bool restarting)
        {
            if(IsLoaded == false)
                return;

            Profiler.BeginSample("UnloadInternal");
            var unloadStartTime = Time.time;
            IsLoaded = false;

            Unload(restarting);

            KeyListeners.Instance.Unload();
            PointerListeners.Instance.Unload();
            VArtRetargetingManager.Instance.Unload();
            
            UnloadModules();

            _root.Clear();

            CoreData.Unload();

            Profiler.EndSample();

            var unloadDuration = 1000*(Time.time - unloadStartTime);
            Log.Info($"Unload Complete: (took {unloadDuration} ms)");
            Highrise.Client.AppStabilityStats.TrackDuration("ClientUnloadTime", unloadDuration);
        }

        public void Dispose()
        {
            StabilityStats.TrackMemoryFlagged("unloading_system");
            Profiler.BeginSample("Dispose");
            IsPaused = false;
            
            VArtRetargetingManager.Instance.Unload();
            
            UnloadInternal(false);
            
            Highrise.Lua.LuaRuntime.Cleanup(quitting: true);
            
            HighriseFeed.Unload();
            Log.Info("Unloaded Highrise Feed");
            CurrentRoom.Unload();
            Log.Info("Unloaded Current Room");
            Game.Unload();
            Log.Info("Unloaded Game");
            ViewCoordinator.Cleanup();
            Log.Info("Unloaded View Coordinator");

            SceneManager.UnloadSceneAsync(SceneManager.GetSceneAt(0));

            Resources.UnloadUnusedAssets();
            AssetCache.Cleanup();
            Log.Info("Unloaded Asset Cache");

            Hierarchy.Instance.Dispose();

            StabilityStats.ClearPerformanceTrackers();
            StabilityStats.DumpMemory($"Dispose");
            Profiler.EndSample();
        }

        protected virtual void OnApplicationQuit()
        {
            Dispose();
        }

        public static void Quit()
        {
            Log.Info("signaling application quit");

            IsPaused = true;

            // Unload all loaded Lua modules
            if(Highrise.Lua.LuaRuntime.isInitialized)
            {
                Highrise.Lua.LuaRuntime.UnloadAll();
                Highrise.Lua.LuaRuntime.Cleanup(quitting: true);
            }
            
            if(Radio != null)
                Radio.Pause();

            CloudSave.UploadSession();
            
            if(OculusInterface.IsValid)
            {
                OculusInterface.ExecuteQueuedEvents();

                Log.Info("application quit was called");

                VArtRetargetingManager.Instance.Unload();
                OculusInterface.UnregisterEventProcessor();

                Client.AppTracker.ClientNeedsStarting = true;
            }
            
            Log.Info("signaling application quit");
            for(var i = 0; i < SceneManager.sceneCount; ++i)
            {
                SceneManager.SetActiveScene(SceneManager.GetSceneAt(i));
            }
            Application.Quit();
        }

        private int GetStatusBarHeight()
        {
            return 0;
        }

        public static int GetScaledBottomInsetsHeight() => (int)Math.Ceiling(GetBottomInsetsHeight() * DisplayScale);

        private static int GetBottomInsetsHeight()
        {
#if UNITY_EDITOR
            return (int)LuaEditorSettings.GetForcedPlatformSafeAreaPixels().y;
#else
            return 0;
#endif
        }

        protected async Task LoadModulesAsync(AsyncContext ctx)
        {
            await Task.Yield();

            var lowEndDevice = DisplayResolutionTier != 3;
            var t1 = _modules.LoadModulesAsync(ctx);
            var t2 = LuaRuntime.Editor.LoadEnvironments(ctx);
            await Task.WhenAll(t1, t2);
        }

        protected void UnloadModules()
        {
            StabilityStats.TrackMemoryFlagged("unloading_modules");
            var unloadingMemory = StabilityStats.DumpMemory("unloading_modules", 1);
            Log.Info(ObjectId.GetStatistics().ToString(), ("IDs", ObjectId.Size));
            Log.Info($"Unloading Modules - Unloading Memory: {unloadingMemory}", ("Memory", unloadingMemory));
            
            VisualTree.ModuleEnvironment = null;

            _modules.UnloadModules();

            StabilityStats.TrackMemoryFlagged("unloaded_modules");
            var unloadedMemory = StabilityStats.DumpMemory($"unloaded_modules", 1);
            Log.Info(ObjectId.GetStatistics().ToString(), ("IDs", ObjectId.Size));
            var memoryReclaimed = unloadedMemory - unloadingMemory;
            Log.Info($"Unloaded Modules - Unloaded Memory: {unloadedMemory} - Memory Reclaimed: {memoryReclaimed}",
                ("Memory", unloadedMemory), ("Reclaimed", memoryReclaimed));
        }
        #endregion

        #region Views
        private class ModalView : UIView
        {
            public override int SortOrder => 0;
        }

        public static TView AddView<TView>() where TView : UIView
        {
            var view = VisualTree.Instantiate<TView>(_instance._root);
            view.style.position = Position.Absolute;
            view.style.flexGrow = 1;
            view.style.left = view.style.right = view.style.bottom = view.style.top = 0;
            ViewCoordinator.AddView(view);
            return view;
        }

        public static void AddView(UIView view)
        {
            _instance._root.Add(view);
            view.style.position = Position.Absolute;
            view.style.flexGrow = 1;
            view.style.left = view.style.right = view.style.bottom = view.style.top = 0;
            ViewCoordinator.AddView(view);
        }
        #endregion

        #region Blur and Transitions
        public static bool Blur(VisualElement parent = null, bool immediately = false)
        {
            if (!immediately && VisualElementTweens.AnyTweeningInWidget(_instance._root))
            {
                Log.Error("Animating any tweens in the hierarchy will cause this animation to be immediate!");
                immediately = true;
            }
            
            var result = true;
            var blur = parent ?? _instance._root;
            blur.AddToClassList("app-blur");
            blur.AddToClassList("modal-blur");
            if(immediately)
                blur.AddToClassList("immediate-blur");

            return result;
        }

        public static void BlurImmediately(VisualElement parent = null, Action onFinish = null) => Blur(parent, true);

        private static void OnTransitionRun(TransitionRunEvent evt)
        {
            if (_instance != null)
                _instance._transitionCount++;
        }
        #endregion

        protected abstract bool CheckLandscape();

        #region Restarting
        public static void Restart()
        {
            _ = _instance.RestartInternalAsync();
        }

        protected virtual async Task RestartAsync()
        {
            var context = RunAsync(_instance.LoadAsyncInternal, true);
            await Task.Delay(1000);
            _instance.UnloadInternal(true);

            await context;
        }

        private async Task RestartInternalAsync()
        {
            await RestartAsync();
        }
        #endregion

        public static void ShowVirtualWorld(VisualElement container, bool show)
        {
            if (_instance == null)
            {
                Log.Error("Cannot proceed because UIApplication is null.");
                return;
            }

            if(container == null)
            {
                container = _instance._virtualWorldContainer;
            }

            if(show)
            {
                if(_instance._virtualWorldContainer == null)
                {
                    Log.Error("Cannot find the camera");
                    return;
                }

                Log.Info($"Passing through events to container {container.name}");
                _instance._virtualWorldContainer.pickingMode = PickingMode.Ignore;
       
                if(Radio != null)
                    Radio.Pause();
            }
            else
            {
                if(_instance._virtualWorldContainer == null)
                {
                    Log.Error("There is no container to set back to ???");
                    return;
                }

                _instance._virtualWorldContainer.pickingMode = PickingMode.Position;

                Log.Info("Take back the events");

                if(Radio != null)
                    Radio.Resume();
            }
        }

        protected virtual string QueryVendorId() => SystemInfo.deviceUniqueIdentifier;

        #region Modifiers

        #region Memory
        public ulong GetTotalMemory() {
            return _systemMemorySize;
        }

        public virtual ulong GetAvailableMemory() {
            return _systemMemorySize;
        }

        public virtual ulong GetThresholdMemory() {
            return _systemMemorySize;
        }
        #endregion

        public virtual float CalcReferenceDpi()
        {
            return 0f;
        }
        #endregion

        #region Keyboard Open-close logic
        private void OnApplicationPause(bool paused)
        {
            IsPaused = paused;

            if (paused)
            {
                CloudSave.UploadSession();
            }
            else
                Profiler.BeginSample("Unpause");

            try
            {
                Log.Info($"OnApplicationPause - Unpause: {paused}", ("Paused", paused));
                Highrise.Client.AppTracker.OnApplicationPause(paused);
            }
            catch(Exception ex)
            {
                Log.Exception(ex);
            }

            if (paused)
            {
                VirtualKeyboard.Unload();
            }
            else
            {
                VirtualKeyboard.Load(false);
                Profiler.EndSample();
            }
        }
        
        private void OnApplicationFocus(bool focus)
        {
            HasFocus = focus;
            IsPaused = !focus;

            #if !AUTOTEST
            if(focus && Client.AppTracker.ApplicationState == 2)
            {
                Client.AppTracker.Reload();
            }
            #endif
        }
        #endregion

        #region Native Events
        public static NativeApplicationState NativeState
        {
            get => _nativeState;
            set => _nativeState = value;
        }

        [MonoPInvokeCallback(typeof(NativeApplicationStateCallback))]
        protected static void OnNativeApplicationState(NativeApplicationState state)
        {
            NativeState = state;
            switch(state)
            {
                case NativeApplicationState.Active:
                    Log.Info("Received Active Notification - client is going to the foreground now.");
                    break;
                case NativeApplicationState.Inactive:
                    Log.Info("Received Inactive Notification - client is going to the background now.");
                    break;
                case NativeApplicationState.Foreground:
                    Log.Info("Received Foreground Notification - client is going to the foreground later.");
                    break;
                case NativeApplicationState.Background:
                    Log.Info("Received Background Notification - client is going to the idle now.");
                    break;
            }
        }
        #endregion

        #region Virtual Keyboard
        public static float KeyboardHeight => _instance == null ? 0f : _instance._keyboardHeight;
        public static bool IsKeyboardVisible => VirtualKeyboard.IsActive;
        #endregion

        private void OnNativeKeyboardSizeChanged(NativeKeyboardSizeChanged signal)
        {
            _keyboardHeight = signal.To;
        }

        private float _keyboardHeight;

        private void OnRoomUnloaded(Highrise.Signals.RoomUnloaded signal)
        {
            Log.Info("OnRoomUntetherTimeout: " + signal.SessionEnded);
            if(signal.SessionEnded)
            {
                OnApplicationPause(true);
                Highrise.Client.ClientUserInfo.Instance.ClearKnownItems();
            }
        }

        private string DumpMemory()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Memory Report");
            sb.AppendLine();
            sb.Append("System Memory: ");
            sb.Append("Total: ");
            sb.Append(_systemMemorySize);
            sb.Append(" Available: ");
            sb.Append(GetAvailableMemory());
            sb.Append(" Used: ");
            sb.Append(GetTotalMemory() - GetAvailableMemory());
            sb.AppendLine();
            sb.Append("C# Memory: ");
            sb.Append("Total: ");
            sb.Append(System.GC.GetTotalMemory(false));
            sb.AppendLine();
            sb.Append("Unity Memory: ");
            sb.Append("Total: ");
            sb.Append(Profiler.GetTotalReservedMemoryLong());
            sb.Append(" Allocated: ");
            sb.Append(Profiler.GetTotalAllocatedMemoryLong());
            sb.Append(" Mono: ");
            sb.Append(Profiler.GetMonoUsedSizeLong());
            sb.AppendLine();
            
            foreach(var (type, count) in Stat.CreateCountsByType())
            {
                sb.Append(type.ToString());
                sb.Append(": ");
                sb.Append(count);
                sb.AppendLine();
            }
            sb.AppendLine();
            
            return sb.ToString();
        }

        private static void SetDeviceMetaData()
        {
            Log.Info("Setup Metrics with max resolution tier");
        }

        private void OnRootGeometryChanged(GeometryChangedEvent evt)
        {
            _root.UnregisterCallback<GeometryChangedEvent>(OnRootGeometryChanged);
        }

        public static AsyncContext RunAsync(Func<AsyncContext, Task> run, bool modal = true, Action callback = null)
        {
            if (_instance == null)
            {
                Log.Error("Unable to create a context because the instance is null");
                return null;
            }

            var context = AsyncContext.Run(async ctx =>
            {
                var modalView = AddView<ModalView>();
                if(modal)
                    Blur(modalView);

                await run(ctx);

                modalView.RemoveFromHierarchy();
                callback?.Invoke();
            });

            return context;
        }
    }
}
