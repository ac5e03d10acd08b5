/*
 * Shows a marker above its object, built either from a UI document or from a material on a raw
 * image. WorldAwake runs Initialize, which creates the separate _visuals object and attaches it to
 * a UGUI canvas or to a World3DUI plane according to UIOutput. Update then moves _visuals to
 * _height above this transform every frame and scales it with the camera's horizontal distance.
 * When _animated is set, a looping tween bobs this transform's local position, which _visuals
 * follows; OnEnable and Initialize both try to start it, and OnDisable stops it and puts the
 * transform back.
 */
using Peltabex.Lua;
using Peltabex.Lua.Unity;
using Peltabex.Model;
using CaltaNia.Tweening;
using UnityEngine;

using Highrise;

using Highrise.Client;

namespace Peltabex.Client
{
    [LuaType(ExportConstructors = false, Serializable = true)]
    public class Indicator : WorldBehaviour
    {
        /// <summary>
        /// The bounce rises 0.25 units over 1 second, then returns over the same time because the
        /// tween yoyos.
        /// </summary>
        private const float AnimationBounceHeight = 0.25f;
        private const float AnimationBounceDuration = 1f;

        [Tooltip("Size of the indicator")]
        [SerializeField]
        private float _size = 0.1f;
        [Tooltip("Height above the attached transform to render the indicator")]
        [SerializeField]
        private float _height = 2.0f;
        [Tooltip("True if the indicator can be interacted with.")]
        [SerializeField]
        private bool _interactable = true;
        [Tooltip("True if the indicator should bounce up and down.")]
        [SerializeField]
        private bool _animated = true;
        [Tooltip("The type of indicator to display.")]
        [SerializeField]
        private IndicatorType _type = IndicatorType.None;
        [SerializeField]
        [ShowInInspectorIf("ShowUI")]
        private UnityEngine.UIElements.VisualTreeAsset _ui;
        [SerializeField]
        [ShowInInspectorIf("ShowImage")]
        private Material _material;

        /// <summary>
        /// Created by InitializeUI or InitializeImage; stays null when _type is None or its asset
        /// is missing, which makes Update do nothing.
        /// </summary>
        private GameObject _visuals;
        private Tween _animation;
        /// <summary>
        /// Local position captured when the tween starts, restored in OnDisable so the bounce
        /// offset doesn't persist.
        /// </summary>
        private Vector3 _animationOrigin;

        private void Update()
        {
            if (_visuals == null) {
                return;
            }
            
            Vector3 pos = transform.position;
            pos.y += _height;
            _visuals.transform.position = pos;

            // The indicator's height replaces the camera's, so only horizontal distance counts,
            // clamped to 1..20.
            var cam = Camera.main.transform.position;
            var dist = Vector3.Distance(_visuals.transform.position, new Vector3(cam.x, pos.y, cam.z));
            dist = Mathf.Clamp(dist, 1f, 20);
            // Example: with _size 0.1, a distance of 5 gives 0.5; a distance of 1 gives 0.1,
            // raised to 0.15 below; 20 gives 2, cut to 1, which is already reached at distance 10.
            var size = _size * dist / 1f;
            size = Mathf.Clamp(size, 0.15f, 1f); // keep it within a reasonable range so it's not too small or big from afar
            
            _visuals.transform.localScale = new Vector3(size, size, size);
        }
        
        protected override void OnEnable() {
            if (_animated) {
                StartAnimation();
            }
        }

        /// <summary>
        /// Killing the tween and clearing _animation lets the next OnEnable capture a fresh origin
        /// and start a new one.
        /// </summary>
        protected override void OnDisable() {
            if (_animation != null) {
                _animation.Kill();
                transform.localPosition = _animationOrigin;
                _animation = null;
            }
        }

        internal override void WorldAwake() => Initialize();

        private void Initialize()
        {
            // Returning here skips the StartAnimation call below, though OnEnable may still have
            // started it.
            if (_type == IndicatorType.None) {
                return;
            }
            
            switch (_type)
            {
                case IndicatorType.UI:
                    if (_ui == null) {
                        Debug.LogWarning($"Indicator of type {_type} has no UI assigned.", this);
                        return;
                    }
                    InitializeUI();
                    break;
                case IndicatorType.Image:
                    if (_material == null) {
                        Debug.LogWarning($"Indicator of type {_type} has no material assigned.", this);
                        return;
                    }
                    InitializeImage();
                    break;
            }
            
            // StartAnimation ignores this call if OnEnable already started the tween.
            if (_animated) {
                StartAnimation();
            }
        }

        private void InitializeUI() {
            if (_ui == null) {
                return;
            }
            
            var go = new GameObject($"{gameObject.name}_Indicator");
            _visuals = go;

            // UGUI goes onto a world-space canvas; every other output type gets a World3DUI plane
            // on the indicator's own object.
            switch (UIOutput) {
                case UIOutputType.UGUI: {
                    // A canvas object is created only when no Attachment_UGUI is found in the
                    // world.
                    if (!UnityEngine.Object.FindFromWorld(out Attachment_UGUI uiPlane)) {
                        var uguiCanvasGo = new GameObject("UGUICanvas");
                        uiPlane = uguiCanvasGo.AddComponent<Attachment_UGUI>();
                        var canvas = uguiCanvasGo.GetComponent<Canvas>();
                        canvas.renderMode = RenderMode.WorldSpace;
                        canvas.sortingOrder = 0;
                    }

                    var ugui = go.transform.CreateUIComponent();
                    var uitk = ugui.AddUITK(_ui, null, this, 0, true, false);
                    // Scale and the CanvasGroup flags are applied only on the UGUI path; with
                    // blocksRaycasts off, a non-interactable indicator doesn't receive pointer
                    // raycasts.
                    uitk.Source.LocalScale = _size;
                    var uitkGroup = uitk.GetComponent<CanvasGroup>();
                    uitkGroup.interactable = _interactable;
                    uitkGroup.blocksRaycasts = _interactable;
                    uitk.Source.AttachToPlane(uiPlane);
                    break;
                }

                default: {
                    var plane = go!.transform.GetOrAddUIComponent<UI.World3DUI>();
                    var attachment = go.transform.CreateUIComponent();
                    var vta = attachment.AddUITK(_ui);
                    vta.Source.AttachToPlane(plane);
                    break;
                }
            }
        }

        private void InitializeImage() {
            var go = new GameObject($"{gameObject.name}_Indicator");
            _visuals = go;

            switch (UIOutput) {
                case UIOutputType.UGUI: {
                    if (!UnityEngine.Object.FindFromWorld(out Attachment_UGUI uiPlane)) {
                        var uguiCanvasGo = new GameObject("UGUICanvas");
                        uiPlane = uguiCanvasGo.AddComponent<Attachment_UGUI>();
                        var canvas = uguiCanvasGo.GetComponent<Canvas>();
                        canvas.renderMode = RenderMode.WorldSpace;
                        canvas.sortingOrder = 0;
                    }

                    var ugui = go.transform.CreateUIComponent();
                    var img = ugui.AddComponent<UnityEngine.UI.RawImage>();
                    img.material = _material;
                    img.rectTransform.localScale = _size * Vector3.one;
                    var imgGroup = img.gameObject.AddComponent<CanvasGroup>();
                    imgGroup.interactable = _interactable;
                    imgGroup.blocksRaycasts = _interactable;
                    img.AttachToPlane(uiPlane);
                    break;
                }

                // Unlike the UGUI branch, this sets only the material, with no scale or
                // CanvasGroup.
                default: {
                    var plane = go!.transform.GetOrAddUIComponent<UI.World3DUI>();
                    var attachment = go.transform.CreateUIComponent();
                    var img = attachment.AddComponent<UnityEngine.UI.RawImage>();
                    img.material = _material;
                    img.AttachToPlane(plane);
                    break;
                }
            }
        }
        
        private void StartAnimation() {
            // The guard keeps OnEnable and Initialize from stacking two tweens on the same
            // transform.
            if (_animation != null) {
                return;
            }

            // Need to bounce back and forth, but in a way that it _never_ stops.
            var initialPosition = transform.localPosition;
            _animationOrigin = initialPosition;

            // Yoyo plays each loop back to the origin, giving the up-and-down motion.
            _animation = Tween.LocalPosition(transform, initialPosition + new Vector3(0, AnimationBounceHeight, 0), AnimationBounceDuration, 0f, Ease.InOutSine)
                .SetLoopType(LoopType.Yoyo)
                .SetLoops(-1)
                .Start();
        }
        
        /// <summary>
        /// ShowUI and ShowImage are referenced by name from the ShowInInspectorIf attributes on _ui
        /// and _material, so renaming them breaks those links.
        /// </summary>
        private bool ShowUI() {
            return _type == IndicatorType.UI;
        }
        
        private bool ShowImage() {
            return _type == IndicatorType.Image;
        }
    }
}
