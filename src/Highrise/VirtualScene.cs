using System;
using Highrise.Client;
using UnityEngine;
using Peltabex;
using UnityEngine.Pool;
using UnityEngine.Rendering.Universal;
using UnityEngine.UIElements;

namespace Highrise
{
    public partial class VirtualScene : MonoBehaviour, IDisposable
    {
        /// <summary>
        /// Defines the minimum depth to use when rendering a scene to a an image
        /// </summary>
        private const int MinRenderDepth = 16;

        /// <summary>
        /// Defines the camera that is controlled by the VirtualCamera's in the VirtualScene
        /// </summary>
        [Header("Scene")]
        [Tooltip("Defines the camera that is controlled by the VirtualCamera's in the VirtualScene")]
        [SerializeField]
        protected Camera _camera;

        /// <summary>
        /// Defines the Group the scene belongs to
        /// </summary>
        [Tooltip("Group the scene belongs to")]
        [SerializeField]
        private VirtualSceneGroup _group;

        /// <summary>
        /// Defines the width of the render texture
        /// </summary>
        [Tooltip("If non zero will create a render texture to render the virtual scene to with the given width")]
        [SerializeField]
        private int _renderWidth;

        /// <summary>
        /// Defines the height of the render texture
        /// </summary>
        [Tooltip("If non zero will create a render texture to render the virtual scene to with the given height")]
        [SerializeField]
        private int _renderHeight;

        /// <summary>
        /// Defines the depth used when creating the render texture
        /// </summary>
        [Tooltip("Depth to use for render texture")]
        [SerializeField]
        private int _renderDepth;

        /// <summary>
        /// The level of performance required for the scene
        /// </summary>
        [Tooltip("Level of performance required when running this scene")]
        [SerializeField]
        private PerformanceLevel _performanceLevel;

        /// <summary>
        /// When true, the virtual scene will blend using the state of the zero state up to weight 0. All virtual cameras affected will be blended towards the zero state
        /// </summary>
        [Tooltip("Blend using the Zero state when weight is below 0")]
        [SerializeField]
        private bool _blendWithZeroState;

        /// <summary>
        /// When true, this virtual scene will allow post processing volumes to be demarked.
        /// </summary>
        [Tooltip("Whether or not this scene should use post-processing")]
        [SerializeField]
        private bool _allowPostProcessing;

        /// <summary>
        /// Defines the manager for cameras in this scene
        /// </summary>
        private VirtualCamera.Manager _virtualCameras;

        /// <summary>
        /// UI image this scene is rendered into, if any.
        /// </summary>
        private Image _renderTarget;

        /// <summary>
        /// Defines the Id assigned to this virtual scene within it's group.
        /// </summary>
        private int _id;

        /// <summary>
        /// Handles the skybox of this virtual scene.
        /// </summary>
        private VirtualSceneSkyboxHandler _skyboxHandler;

        /// <summary>
        /// Called when a new render texture has been assigned to this scene
        /// </summary>
        /// <param name="newTexture">The texture the scene now renders to</param>
        protected virtual void OnRenderSizeChange(RenderTexture newTexture)
        {
        }

        /// <summary>
        /// Access to the camera that is used to render
        /// </summary>
        public virtual Camera Camera
        {
            get
            {
                return _camera;
            }
            set
            {
                _camera = value;
            }
        }


        /// <summary>
        /// Access to the group this scene belongs to
        /// </summary>
        public VirtualSceneGroup Group => _group;

        [Header("Cameras")]
        [Tooltip("Seconds a virtual camera blends in when the scene runs at its animating performance level")]
        [SerializeField]
        private float _blendTime = 0.5f;

        [SerializeField] private Behaviour _cinemachineBrain;
        [SerializeField] private Peltabex.VirtualCameraCinemachineHelper _cinemachineHelper;
        [SerializeField] private Peltabex.VirtualCameraCinemachineCustomClass _cinemachineCustomClass;
        [SerializeField] private bool _shakeType;
        [SerializeField] private CinematicCamera _cinematicCamera;

        /// <summary>
        /// The manager of the scene's virtual cameras.
        /// </summary>
        internal VirtualCamera.Manager Manager => _virtualCameras;

        /// <summary>
        /// The level of performance that the scene requires.
        /// </summary>
        public PerformanceLevel PerformanceLevel => _performanceLevel;

        /// <summary>
        /// Seconds a virtual camera of the scene blends in.
        /// </summary>
        public float BlendTime => _blendTime;

        /// <summary>
        /// The cinematic camera rig's brain, which is switched off when a virtual camera leaves.
        /// </summary>
        public Behaviour CinemachineBrain => _cinemachineBrain;

        public Peltabex.VirtualCameraCinemachineHelper VirtualCameraCinemachineHelper => _cinemachineHelper;

        public Peltabex.VirtualCameraCinemachineCustomClass VirtualCameraCinemachineCustomClass => _cinemachineCustomClass;

        /// <summary>
        /// How a stamp shakes the cameras: true widens the field of view, false narrows it.
        /// </summary>
        public bool ShakeType => _shakeType;

        public CinematicCamera CinematicCamera => _cinematicCamera;

        /// <summary>
        /// True once disposed and can no longer be rendered.
        /// </summary>
        public bool IsDisposed { get; private set; }

        /// <summary>
        /// Width of the render texture
        /// </summary>
        public int RenderWidth => _renderWidth;

        /// <summary>
        /// Height of the render texture
        /// </summary>
        public int RenderHeight => _renderHeight;

        /// <summary>
        /// Access to the current zoom of the active camera
        /// </summary>
        public float Zoom => _virtualCameras.ActiveCamera.Lens;

        /// <summary>
        /// Returns state info for the active (highest priority) camera in this scene.
        /// </summary>
        internal VirtualCamera.State CameraState => _virtualCameras.ActiveCamera.GetState();

        /// <summary>
        /// When true, this scene will apply post-processing with the main camera.
        /// </summary>
        public bool AllowPostProcessing => _allowPostProcessing;

        /// <summary>
        /// Access to the render texture created for this virtual scene if RenderWidth and
        /// RenderHeight were set to something other than 0
        /// </summary>
        public RenderTexture RenderTexture
        {
            get
            {
                if (_camera == null)
                {
                    return null;
                }

                return _camera.targetTexture;
            }
            internal set
            {
                if (_camera == null)
                {
                    return;
                }

                if (_camera.targetTexture == value)
                {
                    return;
                }

                _camera.targetTexture = value;
                OnRenderSizeChange(value);
            }
        }

        /// <summary>
        /// Returns the skybox handler for this virtual scene.
        /// </summary>
        public VirtualSceneSkyboxHandler SkyboxHandler
        {
            get
            {
                if (ReferenceEquals(_skyboxHandler, null))
                {
                    _skyboxHandler = new VirtualSceneSkyboxHandler(this, _camera);
                }

                return _skyboxHandler;
            }
        }

        /// <summary>
        /// Access to the active (highest priority) camera in this scene
        /// </summary>
        protected VirtualCamera PriorityCamera => _virtualCameras.ActiveCamera;

        /// <summary>
        /// Handle MonoBehaviour initialization
        /// </summary>
        protected virtual void Awake()
        {
            // Until a render size is known, the viewport covers the whole screen; zero width or
            // height means screen size, matching how UpdateRenderSize treats a zero dimension.
            _camera.pixelRect = new Rect(0, 0, _renderWidth == 0 ? Screen.width : _renderWidth, _renderHeight == 0 ? Screen.height : _renderHeight);
            // HDR and post-processing start off; UpdatePerformanceRequirement later turns
            // post-processing on or off per frame, and only when _allowPostProcessing is set.
            _camera.allowHDR = false;

            var urpCamera = _camera.GetUniversalAdditionalCameraData();

            urpCamera.allowXRRendering = true;
            urpCamera.renderPostProcessing = false;

            // The camera manager must exist before anything reads Zoom, CameraState or
            // PriorityCamera, which all go through it.
            _virtualCameras = new VirtualCamera.Manager(gameObject);
            // The scene is the one its cameras find on enable.
            Peltabex.PerformanceLevelConfiguration.Register<VirtualScene>(this);

            // A scene with no group in the inspector falls back to the shared default group;
            // Instantiate overwrites _group, but only after Awake has already run here.
            if (_group == null)
            {
                _group = VirtualSceneManager.DefaultGroup;
            }

            // The slot is allocated under the group's Guid Id and recycled under the same key in
            // Dispose. A group's Guid is new on every OnEnable, so slots are only reused while
            // that one group instance stays enabled.
            _id = VirtualSceneGroupIdStore.GetId(_group.Id);

            // Each slot sits at Origin + Grow * id, so two live scenes in one group never overlap.
            // With Grow (100, 0, 0), slot 3 is placed at Origin + (300, 0, 0).
            _camera.transform.position = _group.GetOrigin(_id);

            _camera.cameraType = CameraType.Game;

            // A texture is created only when both dimensions are set; otherwise the camera renders
            // to the screen until SetRenderSize or SetRenderTarget is called.
            if (_renderWidth > 0 && _renderHeight > 0)
            {
                // Depths below 16 are raised to 16 so the texture always has a depth buffer.
                if (_renderDepth < MinRenderDepth)
                {
                    _renderDepth = MinRenderDepth;
                }

                // The property setter also raises OnRenderSizeChange, so subclasses see the first
                // texture too.
                RenderTexture = new RenderTexture(_renderWidth, _renderHeight, _renderDepth);
                _camera.targetTexture = RenderTexture;
            }
        }

        /// <summary>
        /// Causes the render texture to be destroyed and recreated with the new width/height. When width and height are zero the screen width/height is used.
        /// </summary>
        /// <param name="renderWidth">Defines the width of the new render texture. Can be zero to use screen width</param>
        /// <param name="renderHeight">Defines the height of the new render texture. Can be zero to use screen height</param>
        /// <returns>Returns the new texture for convenience</returns>
        public RenderTexture SetRenderSize(int renderWidth, int renderHeight)
        {
            // Passing zero for either value makes UpdateRenderSize pick the size from the bound
            // image, or from the screen when no image is bound.
            _renderWidth = renderWidth;
            _renderHeight = renderHeight;

            UpdateRenderSize();

            return RenderTexture;
        }

        /// <summary>
        /// Connect this scene to a render target
        /// </summary>
        public RenderTexture SetRenderTarget(Image image)
        {
            // The callback is unregistered from the previous image first, so only the current
            // image can resize this scene.
            if (_renderTarget != null)
            {
                _renderTarget.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            }

            _renderTarget = image;
            // The size is taken from the image's resolved style at this moment, which can be zero
            // before layout has run. The GeometryChangedEvent callback then resizes again once
            // layout settles.
            UpdateRenderSize();
            _renderTarget.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            return RenderTexture;
        }

        /// <summary>
        /// Called when the UVE Image containing this VScene changes size
        /// </summary>
        /// <param name="evt"></param>
        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            UpdateRenderSize();
        }

        /// <summary>
        /// Called to update size of the render texture
        /// </summary>
        private void UpdateRenderSize()
        {
            // The depth is raised to the minimum here as well as in Awake, so every texture
            // created here has a depth buffer.
            var renderDepth = Math.Max(_renderDepth, MinRenderDepth);

            // Size rules: a bound image always wins; with no image, a zero size falls back to the
            // screen, or to 1280x720 when the screen reports zero.
            if (_renderWidth <= 0 || _renderHeight <= 0)
            {
                if (ReferenceEquals(_renderTarget, null))
                {
                    _renderWidth = Screen.width != 0 ? Screen.width : 1280;
                    _renderHeight = Screen.height != 0 ? Screen.height : 720;
                }
                else
                {
                    // resolvedStyle values are floats truncated to whole pixels, for example 199.7
                    // becomes 199.
                    _renderWidth = (int)_renderTarget.resolvedStyle.width;
                    _renderHeight = (int)_renderTarget.resolvedStyle.height;
                }
            }
            else if (_renderTarget != null)
            {
                _renderWidth = (int)_renderTarget.resolvedStyle.width;
                _renderHeight = (int)_renderTarget.resolvedStyle.height;
            }

            _camera.pixelRect = new Rect(0, 0, _renderWidth, _renderHeight);

            // The texture is only rebuilt when its size or depth actually differs, so repeated
            // geometry events at the same size cost nothing.
            if (RenderTexture == null ||
                RenderTexture.width != _renderWidth ||
                RenderTexture.height != _renderHeight ||
                RenderTexture.depth != renderDepth
            )
            {
                if (RenderTexture != null)
                {
                    // The old texture is destroyed before the replacement is assigned; anyone
                    // still holding the previous RenderTexture reference is left with a destroyed
                    // object.
                    Destroy(RenderTexture);
                }

                RenderTexture = new RenderTexture(_renderWidth, _renderHeight, renderDepth);
                _camera.targetTexture = RenderTexture;
            }
        }

        /// <summary>
        /// Detaches the render texture from this scene, disposes the scene and returns the texture.
        /// The caller becomes responsible for destroying the returned texture.
        /// </summary>
        /// <returns>The Render Texture that was created by this VirtualScene</returns>
        public RenderTexture DisposeAndReturnRenderTexture()
        {
            var renderTexture = RenderTexture;
            // The texture is detached first, so Dispose finds no texture to destroy and ownership
            // passes to the caller.
            RenderTexture = null;
            Dispose();
            return renderTexture;
        }

        /// <summary>
        /// Cleans up everything associated with this virtual scene
        /// </summary>
        public virtual void Dispose()
        {
            // Dispose is idempotent. Each cleanup step is wrapped on its own so that one failure
            // still lets the remaining resources be released.
            if (IsDisposed == false)
            {
                IsDisposed = true;
                Peltabex.PerformanceLevelConfiguration.Unregister<VirtualScene>(this);
                try
                {
                    // The slot is handed back to the group's pool, so the next scene created in
                    // this group reuses this position.
                    VirtualSceneGroupIdStore.RecycleId(_group.Id, _id);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }

                foreach (var virtualCamera in _virtualCameras.Collection)
                {
                    if (virtualCamera != null)
                    {
                        try
                        {
                            virtualCamera.ReleaseAttachment();
                        }
                        catch (Exception e)
                        {
                            Debug.LogException(e);
                        }

                        try
                        {
                            virtualCamera.Dispose();
                        }
                        catch (Exception e)
                        {
                            Debug.LogException(e);
                        }

                        if (virtualCamera != null)
                        {
                            try
                            {
                                Destroy(virtualCamera.gameObject);
                            }
                            catch (Exception e)
                            {
                                Debug.LogException(e);
                            }
                        }
                    }
                }

                // From here on, LateUpdate and the camera accessors must not run, since the
                // manager is cleared.
                _virtualCameras = default;

                if (_skyboxHandler != null)
                {
                    try
                    {
                        _skyboxHandler.Dispose();
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                }

                _skyboxHandler = null;

                // The texture is destroyed through the property, which still reads _camera; this
                // must happen before _camera is cleared.
                if (RenderTexture != null)
                {
                    try
                    {
                        Destroy(RenderTexture);
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }

                    RenderTexture = null;
                }

                // After this, Render and Awake-time setup would fail; IsDisposed is the guard
                // callers should check.
                _camera = null;

                if (_renderTarget != null)
                {
                    try
                    {
                        _renderTarget.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }

                    _renderTarget = null;
                }
            }
        }

        /// <summary>
        /// Renders this visual scene to its Render Texture (if any)
        /// </summary>
        public virtual void Render()
        {
            _camera.Render();
        }

        /// <summary>
        /// Called to add a new virtual camera to this scene
        /// </summary>
        /// <param name="virtualCamera"></param>
        internal void AddVirtualCamera(VirtualCamera virtualCamera)
        {
            _virtualCameras.Insert(virtualCamera, true);
        }

        /// <summary>
        /// Called to remove a virtual camera from this scene
        /// </summary>
        /// <param name="virtualCamera"></param>
        internal void RemoveVirtualCamera(VirtualCamera virtualCamera)
        {
            _virtualCameras.Remove(virtualCamera);

            // After removing the last camera, the removed one stays active, so ActiveCamera is
            // never null while the scene is alive.
            if (_virtualCameras.ActiveCamera == null)
            {
                // When we have removed all the cameras, we don't want the vcam system to return to world camera setup. If we actually were in world camera setup, we wouldnt hit this clause.
                _virtualCameras.ActiveCamera = virtualCamera;
            }
        }

        /// <summary>
        /// Called to take fixed update ownership of this virtual camera
        /// </summary>
        /// <param name="virtualCamera"></param>
        internal void UseVirtualCamera(VirtualCamera virtualCamera)
        {
            _virtualCameras.ActiveCamera = virtualCamera;
        }

        /// <summary>
        /// Orders this frame's camera updates. The highest-priority active camera whose
        /// IsUnobscured is false is updated first, and the others keep their collection order. On
        /// equal priority the earliest one found wins.
        /// </summary>
        public void UpdateVirtualCameras()
        {
            var firstCameras = ListPool<VirtualCamera>.Get();
            var lastCamera = default(VirtualCamera);
            try
            {
                // A pooled copy is used so the collection can change during ExternalLateUpdate
                // without breaking the loop; the finally block returns the list to the pool.
                firstCameras.AddRange(_virtualCameras.Collection);

                foreach (var virtualCamera in firstCameras)
                {
                    if (virtualCamera.IsActive)
                    {
                        if (virtualCamera.IsUnobscured == false)
                        {
                            if (lastCamera == null)
                            {
                                lastCamera = virtualCamera;
                                continue;
                            }

                            if (lastCamera.Priority < virtualCamera.Priority)
                            {
                                lastCamera = virtualCamera;
                            }
                        }
                    }
                }

                if (lastCamera != null)
                {
                    firstCameras.Remove(lastCamera);
                    firstCameras.Insert(0, lastCamera);
                }

                foreach (var virtualCamera in firstCameras)
                {
                    // Only cameras in the same Unity scene as this object are re-enabled; cameras
                    // from other scenes are left as they are.
                    if (virtualCamera.gameObject.scene.name == gameObject.scene.name && virtualCamera.enabled == false)
                    {
                        virtualCamera.enabled = true;
                    }
                }

                foreach (var virtualCamera in firstCameras)
                {
                    virtualCamera.ExternalLateUpdate();
                }
            }
            finally
            {
                ListPool<VirtualCamera>.Release(firstCameras);
            }
        }

        /// <summary>
        /// MonoBehaviour tick
        /// </summary>
        protected virtual void LateUpdate()
        {
            if (IsDisposed) return;
            // With two or more cameras a priority pass is needed; with a single camera it is
            // skipped.
            if (_virtualCameras.Count > 1)
            {
                UpdateVirtualCameras();
            }
            else if (_virtualCameras.Count == 1)
            {
                // If we don't have more than one camera, we don't have any need to update priorities, lets just update the single camera.
                _virtualCameras[0].ExternalLateUpdate();
            }

            if (_skyboxHandler != null)
            {
                _skyboxHandler.Update();
            }

            // Without post-processing, this scene never touches the main camera's settings.
            if (!_allowPostProcessing) return;

            if (_virtualCameras.Count == 0) return;
            // Each frame the main client camera's post-processing and rendering path are forced to
            // follow this scene's performance level.
            if (Highrise.Client.Client.Camera.CachedCamera == null) return;

            var firstCamera = _virtualCameras[0];
            if (firstCamera == null) return;

            UpdatePerformanceRequirement(Highrise.Client.Client.Camera.CachedCamera);
        }

        /// <summary>
        /// Adjust camera settings based on player configuration
        /// </summary>
        protected void UpdatePerformanceRequirement(Camera activeCamera)
        {
            // NOTE: handle quality/performance settings
            var mainCameraData = activeCamera.GetUniversalAdditionalCameraData();
            var thisCamera = Camera.GetUniversalAdditionalCameraData();

            switch (_performanceLevel)
            {
                case PerformanceLevel.Matches:
                    mainCameraData.renderPostProcessing = true;
                    thisCamera.renderPostProcessing = true;

                    if (activeCamera.renderingPath == _camera.renderingPath)
                    {
                        // Matches, just return.
                        return;
                    }

                    activeCamera.renderingPath = _camera.renderingPath;
                    break;
                case PerformanceLevel.ForceHigh:
                    mainCameraData.renderPostProcessing = true;
                    thisCamera.renderPostProcessing = true;

                    // force high
                    if (SystemInfo.graphicsDeviceType == UnityEngine.Rendering.GraphicsDeviceType.OpenGLES2)
                    {
                        // Doesn't support anything.
                        return;
                    }

                    activeCamera.renderingPath = RenderingPath.DeferredShading;
                    _camera.renderingPath = RenderingPath.DeferredShading;
                    break;

                // ForceLow turns post-processing off on both cameras and puts both on forward
                // rendering.
                case PerformanceLevel.ForceLow:
                    mainCameraData.renderPostProcessing = false;
                    thisCamera.renderPostProcessing = false;

                    // But set it to forward anyway just in case.
                    activeCamera.renderingPath = RenderingPath.Forward;
                    _camera.renderingPath = RenderingPath.Forward;
                    break;
            }
        }

        /// <summary>
        /// True from Awake, which sets up the scene's cameras, until Dispose tears them down.
        /// </summary>
        public bool IsInitialized => _virtualCameras != null;

        /// <summary>
        /// Runs the action on the live skybox material, the one the renderer draws, so whatever it
        /// sets shows at once. Nothing runs while the scene is not initialized or no skybox is set.
        /// </summary>
        public void DoWithSkyboxMaterial(Action<Material> action)
        {
            if (!IsInitialized) return;

            var material = RenderSettings.skybox;
            if (material == null) return;

            action(material);
        }

        #region Instantiate

        /// <summary>
        /// Instantiates the given scene in the dead zone on the main thread
        /// </summary>
        /// <typeparam name="TScene"></typeparam>
        /// <param name="prefab">Scene to instantiate</param>
        /// <returns>Instantiated instance of the scene</returns>
        public static TScene Instantiate<TScene>(TScene prefab) where TScene : VirtualScene
        {
            return Instantiate(prefab, VirtualSceneManager.DefaultGroup);
        }

        /// <summary>
        /// Instantiates the given scene in the dead zone on the main thread
        /// </summary>
        /// <typeparam name="TScene"></typeparam>
        /// <param name="prefab">Scene to instantiate</param>
        /// <param name="group">Scene group the scene instance will belong to</param>
        /// <returns>Instantiated instance of the scene</returns>
        public static TScene Instantiate<TScene>(TScene prefab, VirtualSceneGroup group) where TScene : VirtualScene
        {
            // The prefab is deactivated while it is copied, so the copy's Awake is delayed until
            // _group is assigned. The prefab's own active state is restored right after.
            var wasActive = prefab.gameObject.activeSelf;
            prefab.gameObject.SetActive(false);
            var scene = UnityEngine.Object.Instantiate(prefab, group.Transform);
            prefab.gameObject.SetActive(wasActive);
            scene._group = group;
            // Activating here runs Awake with the caller's group already set. If the prefab was
            // inactive, Awake waits until the caller activates the scene.
            scene.gameObject.SetActive(wasActive);
            return scene;
        }

        #endregion
    }
}
