using System.Collections;
using Highrise.Core.ObjectModel;
using Highrise.Haptics;
using CaltaNia.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UIElements;
using UILabel = Highrise.UI.UILabel;

namespace Highrise.UI
{
    /// <summary>
    /// This is a tutorial bubble tied to a target element. It is placed either relative to its
    /// parent or inside a shared coach-mark container that it rescales and tracks every frame.
    /// </summary>
    public class UICoachMark : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UICoachMark, UxmlTraits>
        {
        }

        public enum Position
        {
            Top,
            Right
        }

        /// <summary>
        /// These are shared animation timings and distances, in seconds and in units before DPS
        /// scaling.
        /// </summary>
        private const string UssCoachMarkRight = "coach-mark-right";
        private const float AnimationDuration = 1f;
        private const float AnimationBounceOffset = 8f;
        private const float AnimationScaleBounceOffset = 16f;

        /// <summary>
        /// Label that shows the explanatory text in the coach mark.
        /// </summary>
        [Bind]
        private UILabel _label;

        /// <summary>
        /// (Optional) Icon image shown at the top of the coach mark.
        /// Can display uploaded assets or predefined USS icon classes.
        /// </summary>
        [Bind]
        private UIImage _icon;

        /// <summary>
        /// Main container element that holds the coach mark content (icon and text).
        /// Manages scale and background color each frame.
        /// </summary>
        [Bind]
        private VisualElement _container;

        /// <summary>
        /// Carrot element that points towards the anchor element being tutored.
        /// Position and direction are calculated based on the anchor's position.
        /// </summary>
        [Bind]
        private UIImage _iconCarrot;

        /// <summary>
        /// Pointing position of the carrot relative to the anchor element.
        /// Determines where the arrow should point to reach the anchor element.
        /// </summary>
        private Position _position;

        /// <summary>
        /// Tween that handles the scale transition when the anchor element changes.
        /// </summary>
        private Tween _tween;

        /// <summary>
        /// Flag that controls whether the coach mark should scale with the anchor element.
        /// When enabled, the coach mark will grow/shrink proportionally with the anchor.
        /// </summary>
        private bool _isScaling;

        /// <summary>
        /// Reference position of the anchor element in container coordinates.
        /// Cached to avoid repeated calculations between frames.
        /// </summary>
        private Vector2? _anchor;

        /// <summary>
        /// The parent visual element to which this coach mark is attached.
        /// </summary>
        private VisualElement _parentElement;

        /// <summary>
        /// The container visual element that holds all other coach marks for this parent element.
        /// </summary>
        private VisualElement _coachMarksContainer;

        /// <summary>
        /// Coroutine that handles continuous position updates of the coach mark.
        /// Used to ensure smooth positioning relative to the anchor element.
        /// </summary>
        private Coroutine _positionCoroutine;

        /// <summary>
        /// This is set by geometry and asset-load events and read once per frame by the positioning
        /// loop, which then clears it.
        /// </summary>
        private bool _needsUpdate;

        /// <summary>
        /// This offset moves the mark away from the anchor along the carrot's direction. It is
        /// added to every anchor position and used as the resting point of the bounce.
        /// </summary>
        private Vector2 _selfOffset;

        /// <summary>The text the coach mark shows.</summary>
        public string Message
        {
            get => _label.text;
            set => _label.text = value;
        }

        /// <summary>How long the coach mark is meant to show, in seconds (0: until it is hidden), as its provider gives it.</summary>
        public float Duration { get; set; }

        /// <summary>Whether it takes touches (a touch then reaches it, not what lies under it).</summary>
        public bool TouchEnabled
        {
            get => pickingMode == PickingMode.Position;
            set => pickingMode = value ? PickingMode.Position : PickingMode.Ignore;
        }

        /// <summary>
        /// Creates a new instance of an arrow and sets it up.
        /// </summary>
        /// <param name="text">Explanatory text</param>
        /// <param name="position">Position relative to the anchor element</param>
        /// <param name="iconClass">(Optional) Class of the icon</param>
        /// <param name="backgroundColor">(Optional) Background color of the coach mark</param>
        /// <param name="iconUrl">(Optional) URL of the icon</param>
        /// <param name="scale">(Optional) Whether the coach mark should be scaled or not</param>
        /// <param name="parentElement">The parent element to attach the coach mark to</param>
        /// <param name="coachMarksContainer">Container element that holds the coach mark and its sibling coach marks</param>
        private static UICoachMark Instantiate(
            string text,
            Position position,
            string iconClass,
            Color backgroundColor,
            string iconUrl,
            bool scale,
            VisualElement parentElement,
            VisualElement coachMarksContainer)
        {
            // SetUp writes to the bound elements, so Realize runs before it.
            var instance = Instantiate<UICoachMark>();
            instance.Initialize();
            instance.SetUp(text, position, iconClass, backgroundColor, iconUrl, scale);
            return instance;
        }

        protected override void OnDispose()
        {
            // The coroutine is stopped before the parent is dropped, because each frame of it
            // reads _parentElement.
            if (_positionCoroutine != null)
            {
                Coroutines.Stop(_positionCoroutine);
                _positionCoroutine = null;
            }

            if (_parentElement != null)
            {
                _parentElement.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
                _parentElement = null;
            }
        }

        /// <summary>
        /// The mark starts at zero scale and grows to 1 over AnimationDuration (1 s) with a
        /// quadratic ease-out. The bounce starts only once the scale-in is complete.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            // Start the coach mark with scale 0f
            _container.transform.scale = Vector3.zero;
            // While this flag is set, UpdatePositionInContainer skips the bounding-box
            // measurement.
            _isScaling = true;

            _tween = Tween.To(
                    0f,
                    1f,
                    value => _container.transform.scale = Vector3.one * value,
                    AnimationDuration
                )
                .SetEasing(Easing.Quadratic.Out)
                .OnComplete(() =>
                {
                    _isScaling = false;
                    StartAnimation();
                });

            // When a webp asset finishes loading, the content size changes, so the next
            // positioning pass is forced even if the anchor has not moved.
            _container.RegisterCallback<WebpAssetLoadedOnElementEvent>(evt =>
            {
                _needsUpdate = true;
            });
        }

        protected override void OnDisplayEnd()
        {
            // _parentElement is kept here, so OnDispose can still unregister it and clear it
            // later.
            _parentElement?.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            if (_positionCoroutine != null)
            {
                Coroutines.Stop(_positionCoroutine);
                _positionCoroutine = null;
            }
        }

        /// <summary>
        /// Set ups the coach mark with the given parameters.
        /// </summary>
        /// <param name="text">Explanatory text to show in the coach mark</param>
        /// <param name="position">Anchor position of the coach mark</param>
        /// <param name="iconClass">(Optional) USS Class to display the icon, takes precedence over the iconUrl</param>
        /// <param name="backgroundColor">(Optional) USS background color of the coach mark element</param>
        /// <param name="iconUrl">(Optinal) Asset URL of the icon to display at the top of the coach mark</param>
        /// <param name="scale">(Optional) Whether the coach mark should be scaled or not</param>
        private void SetUp(string text, Position position, string iconClass, Color backgroundColor, string iconUrl, bool scale)
        {
            _label.text = text;
            _label.AdjustFontSize();

            if (this._iconCarrot != null)
            {
                // An all-zero Color is the "no colour given" value; AttachToView passes (0, 0, 0,
                // 0) when the caller gives null. In that case the carrot is tinted light grey
                // (0.9) rather than transparent.
                var carrotColor = backgroundColor == new Color() ? new Color(0.9f, 0.9f, 0.9f, 1f) : backgroundColor;
                this._iconCarrot.tintColor = carrotColor;
            }

            // A non-empty iconUrl wins over iconClass. The class list is cleared first so a USS
            // icon is not drawn alongside the loaded asset.
            if (!string.IsNullOrEmpty(iconUrl))
            {
                this._icon.ClearClassList();
                this._icon.Url = iconUrl;
            }
            else if (!string.IsNullOrEmpty(iconClass))
            {
                // The url is cleared before the class is applied, so a previously loaded asset
                // does not remain under the USS icon.
                this._icon.Url = null;
                this._icon.SetClass(iconClass, true);
            }
            else
            {
                // With neither an iconUrl nor an iconClass given, only the classes are cleared and
                // any url already set is kept.
                this._icon.ClearClassList();
            }

            // The same zero-colour value leaves the USS background untouched, so the stylesheet
            // colour stays.
            if (backgroundColor != new Color())
            {
                this._container.style.backgroundColor = backgroundColor;
            }

            this._position = position;
            this._anchor = null;

            var offset = this.BounceOffset;
            switch (this._position)
            {
                case Position.Top:
                    this._selfOffset = scale ? new Vector2(0f, -offset) : new Vector2(0, -8f);
                    _container.AddToClassList("coach-mark-top");
                    break;
                case Position.Right:
                    this._selfOffset = scale ? new Vector2(offset, 0f) : new Vector2(8f, 0f);
                    _container.AddToClassList("coach-mark-right");
                    break;
                default:
                    this._selfOffset = new Vector2();
                    break;
            }
        }

        /// <summary>
        /// Geometry changes mark the position as stale, and place the mark again when it has no
        /// coach-mark container, only for Top and Right, the two Position values.
        /// </summary>
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            switch (this._position)
            {
                case Position.Top:
                case Position.Right:
                    _needsUpdate = true;
                    if (_coachMarksContainer == null && _parentElement != null)
                    {
                        PositionInParent();
                    }
                    break;
            }
        }

        /// <summary>
        /// Positions the coach mark relative to its parent element.
        /// </summary>
        private void PositionInParent()
        {
            // Calculate the required position of the coach mark based on the parent element's size and position
            Vector3 offset = Vector2.zero;
            switch (this._position)
            {
                case Position.Top:
                    // The tip sits above the parent, shifted left by its own width. For example, a
                    // parent 200 wide and a root 150 wide gives x = 100 - 150 + 25 = -25 and y =
                    // -root height.
                    offset = new Vector2(
                        this._parentElement.layout.width * 0.5f - root.resolvedStyle.width + 25f,
                        -root.resolvedStyle.height);
                    break;
                case Position.Right:
                    // The tip sits on the parent's right edge and is centred vertically on its own
                    // height.
                    offset = new Vector2(
                        this._parentElement.layout.width,
                        -root.resolvedStyle.height * 0.5f);
                    break;
            }

            // _selfOffset is added so the resting position matches the point the bounce animation
            // returns to.
            _container.transform.position = offset + (Vector3)_selfOffset;

            this.SetAnchorPosition(
                position: new Vector2 {
                    x = this._parentElement.worldBound.position.x + this._parentElement.layout.width * 0.5f,
                    y = this._parentElement.worldBound.position.y + this._parentElement.layout.height * 0.5f,
                },
                setStyle: false
            );

            // Later geometry changes of the parent run this placement again through
            // OnGeometryChanged.
            this._parentElement.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
        }

        /// <summary>
        /// Positions the coach mark anchored to an element that is currently visible in the screen in the container.
        /// </summary>
        private void PositionInContainer()
        {
            // Calculate the required scale and position of this coach mark
            var parentPosition = _parentElement.worldBound.position;
            var containerSpacePosition = _coachMarksContainer.WorldToLocal(parentPosition);
            var scaledNormalizedContainerSpacePosition = containerSpacePosition / (Vector2)_coachMarksContainer.resolvedStyle.scale.value;

            var topLabel = _coachMarksContainer.Q("coach-mark-top-label");
            var rightLabel = _coachMarksContainer.Q("coach-mark-right-label");

            float newScale;
            if (topLabel != null)
            {
                // These are ratios of a label's size to the anchor's size. For example, a top
                // label 100 wide over a parent 43 wide gives 100 / (43 + 7) = 2. A parent with
                // zero width or height yields infinity, or NaN when the numerator is also zero.
                newScale = (topLabel.layout.width) / (_parentElement.layout.width + 7);
            }
            else if (rightLabel != null)
            {
                newScale = (rightLabel.layout.height + 16) / _parentElement.layout.height;
            }
            else
            {
                newScale = (_coachMarksContainer.layout.width - 32) / _parentElement.layout.width;
            }

            // This falls back to 1 while this view has no width yet, which avoids dividing by
            // zero.
            var resolvedScale = layout.width > 0f ? _container.layout.width / this.layout.width : 1f;

            _coachMarksContainer.transform.scale = Vector3.one * newScale;
            _coachMarksContainer.transform.position = Vector3.zero;

            // This equals 2c - c / s, where c is containerSpacePosition and s is the container's
            // resolved scale. For example, c = (100, 50) with s = 2 gives (150, 75), which mirrors
            // the unscaled point about c.
            var containerPosition = containerSpacePosition - (scaledNormalizedContainerSpacePosition - containerSpacePosition);

            // A zero resolved scale means _container has no width yet; the position is left alone
            // until a later layout.
            if (resolvedScale > 0f)
            {
                var offset = BounceOffset * resolvedScale;
                var pos = this._position switch
                {
                    // Set the coach bark slightly above the anchor element
                    Position.Top => new Vector2(containerPosition.x, containerPosition.y - offset),

                    // Set the coach mark so that it doesn't overlap the anchor element
                    Position.Right => new Vector2(containerPosition.x + _parentElement.layout.width * 0.5f - 7f, containerPosition.y + offset),
                    var _ => new Vector2(),
                };

                SetAnchorPosition(pos, true);
            }
        }

        /// <summary>
        /// Displays an arrow that points to an element and says some explanatory text (wrapper method).
        /// </summary>
        /// <param name="view">The element over which the coach mark is anchored</param>
        /// <param name="text">Explanatory text</param>
        /// <param name="position">Anchor position of the coach mark</param>
        /// <param name="iconClass">(Optional) USS Class to display the icon, takes precedence over the iconUrl</param>
        /// <param name="scale">(Optional) Whether the coach mark should be scaled or not</param>
        /// <param name="iconUrl">(Optional) Asset URL of the icon to display above the explanatory text</param>
        /// <param name="backgroundColor">(Optional) Background color of the coach mark</param>
        /// <returns>A displayed UICoachMark element</returns>
        public static UICoachMark AttachToView(
            VisualElement view,
            string text,
            Position position,
            string? iconClass = null,
            Color? backgroundColor = null,
            string? iconUrl = null,
            bool scale = true)
        {
            // The view must have a grandparent. When that grandparent has no element named
            // coach-mark-container, the grandparent itself holds the marks.
            var container = view.parent.parent;
            var coachMarkContainer = container.Q("coach-mark-container") ?? container;

            var coachMark = Instantiate(text, position, iconClass, backgroundColor ?? new Color(0f, 0f, 0f, 0f), iconUrl, scale, view, coachMarkContainer);

            coachMark._container.RegisterCallback<GeometryChangedEvent>(_ =>
            {
                // The callback fires on every geometry change. A width of 1 or less means
                // _container is not laid out yet, and measuring then would place the mark from a
                // zero size. Each later change runs the full placement again.
                if (coachMark._container.layout.width <= 1f) return;

                ShowCoachMarkInContainer(coachMark, view, coachMarkContainer);
            });

            return coachMark;
        }

        /// <summary>
        /// Displays an arrow that points to an element and says some explanatory text.
        /// </summary>
        /// <returns>A displayed UICoachMark element</returns>
        public static UICoachMark AttachToView(
            VisualElement view,
            VisualElement container,
            string text,
            Position position,
            string? iconClass = null,
            Color? backgroundColor = null,
            string? iconUrl = null,
            bool scale = true)
        {
            var coachMark = Instantiate(text, position, iconClass, backgroundColor ?? new Color(0f, 0f, 0f, 0f), iconUrl, scale, view, container);

            coachMark._container.RegisterCallback<GeometryChangedEvent>(_ =>
            {
                if (coachMark._container.layout.width <= 1f) return;

                // This overload never starts the positioning coroutine; it is placed once, and
                // updates come from parent geometry events.
                ShowCoachMarkInView(coachMark, view);
            });

            return coachMark;
        }

        /// <summary>
        /// Displays a CoachMark pointing at the element passed as parameter inside the container passed as parameter.
        /// </summary>
        private static void ShowCoachMarkInContainer(UICoachMark coachMark, VisualElement parent, VisualElement coachMarksContainer)
        {
            coachMark._parentElement = parent;
            coachMark._coachMarksContainer = coachMarksContainer;

            var anchorPosition = GetAnchorPositionInContainer(coachMark, parent, coachMarksContainer);
            coachMark.SetAnchorPosition(
                position: anchorPosition,
                setStyle: false);

            coachMark.PositionInContainer();
            coachMark.StartPositionUpdates();
        }

        /// <summary>
        /// Gets the local position of an anchor element within a container using spatial calculations.
        /// </summary>
        private static Vector2 GetAnchorPositionInContainer(
            UICoachMark coachMark,
            VisualElement parent,
            VisualElement coachMarksContainer)
        {
            var anchor = parent.worldBound;
            var anchorCenterScreenPosition = new Vector2
            {
                x = anchor.position.x + anchor.width * 0.5f,
                y = anchor.position.y + anchor.height * 0.5f,
            };

            var containerScaleX = coachMarksContainer.worldTransform.m00;
            var containerScaleY = coachMarksContainer.worldTransform.m11;
            var containerWorldPosition = new Vector2(
                coachMarksContainer.worldBound.x,
                coachMarksContainer.worldBound.y);
            var localSpaceAnchorPosition = anchorCenterScreenPosition - containerWorldPosition;
            var containerPosition = new Vector2(
                localSpaceAnchorPosition.x / containerScaleX,
                localSpaceAnchorPosition.y / containerScaleY);
            var containerCenter = new Vector2(
                coachMarksContainer.contentRect.width * 0.5f,
                coachMarksContainer.contentRect.height * 0.5f);

            var containerSpaceOffset = containerPosition - containerCenter;

            // The translate is applied only long enough to read the container's boundingBox with
            // it, then cleared, so the measured box includes the offset without leaving it on
            // screen. Reordering these three lines measures the box without the offset or leaves
            // the offset applied.
            coachMark._container.style.translate = new Translate(32f, -69 - coachMark.BounceOffset);
            var containerAnchorOffset = coachMark._container.layout;
            coachMark._container.style.translate = new Translate();

            var newPosition = new Vector2
            {
                x = containerAnchorOffset.xMin + coachMark._container.resolvedStyle.width * 0.5f,
                y = containerAnchorOffset.yMin + coachMark._container.resolvedStyle.height * 0.5f,
            };

            var normalizedContainerSpacePosition = newPosition + containerSpaceOffset;
            newPosition = new Vector2(
                normalizedContainerSpacePosition.x * containerScaleX,
                normalizedContainerSpacePosition.y * containerScaleY);

            return newPosition;
        }

        /// <summary>
        /// Displays a CoachMark pointing at the element passed as parameter.
        /// </summary>
        private static void ShowCoachMarkInView(
            UICoachMark coachMark,
            VisualElement parent)
        {
            coachMark._parentElement = parent;

            // Get the center of the element the coach mark is anchored to
            var anchor = parent.worldBound;
            var anchorPosition = new Vector2
            {
                x = anchor.position.x + anchor.width * 0.5f,
                y = anchor.position.y + anchor.height * 0.5f,
            };

            coachMark.SetAnchorPosition(
                position: anchorPosition,
                setStyle: false);

            coachMark.PositionInParent();
        }

        /// <summary>
        /// Sets the anchor position of the coach mark; this is a position inside the coach mark container
        /// that is set to point out an element inside the coach mark container.
        /// </summary>
        private void SetAnchorPosition(Vector2? position, bool setStyle)
        {
            // A null position makes newAnchor null. The callers here always pass a value, and
            // .Value below relies on that.
            var newAnchor = position + _selfOffset;
            // An unchanged anchor skips the transform write, so repeated calls with the same point
            // cost nothing.
            if (newAnchor != _anchor)
            {
                _anchor = newAnchor;
                if (setStyle)
                {
                    // This converts a world point to container space by undoing the container's
                    // translation and its x and y scale (m00, m11). Rotation and skew are not
                    // undone.
                    var containerSpacePos = newAnchor.Value - _coachMarksContainer.worldBound.position;
                    var meshSpacePos = new Vector2(
                        containerSpacePos.x / _coachMarksContainer.worldTransform.m00,
                        containerSpacePos.y / _coachMarksContainer.worldTransform.m11);
                    _container.transform.position = meshSpacePos;
                }
                else
                {
                    // Without setStyle, the point is written as is and treated as already being in
                    // the container's local space.
                    _container.transform.position = newAnchor.Value;
                }
            }
        }

        /// <summary>
        /// Starts the position update coroutine for the coach mark.
        /// </summary>
        private void StartPositionUpdates()
        {
            // The old coroutine is stopped first so repeated geometry callbacks never leave two
            // loops moving the same mark.
            StopPositionUpdates();
            _positionCoroutine = Coroutines.Run(PositioningCoroutine());
        }

        /// <summary>
        /// Coroutine used to update the coach mark position.
        /// </summary>
        private IEnumerator PositioningCoroutine()
        {
            // This runs once per frame until StopPositionUpdates, OnDisplayEnd or OnDispose stops
            // it.
            while (true)
            {
                UpdatePositionInContainer();
                yield return null;
            }
        }

        /// <summary>
        /// Updates the position of the coach mark relative to the anchor element in the coach marks container.
        /// </summary>
        private void UpdatePositionInContainer()
        {
            var anchor = _parentElement.worldBound;
            var anchorPosition = new Vector2
            {
                x = Mathf.Round(anchor.position.x + anchor.width * 0.5f),
                y = Mathf.Round(anchor.position.y + anchor.height * 0.5f),
            };

            // The anchor is compared after rounding, so movement of less than a pixel does not
            // trigger a recompute. _needsUpdate forces one after size changes, such as an icon
            // load.
            if (_needsUpdate || this._anchor == null || this._anchor != anchorPosition)
            {
                _needsUpdate = false;
                // The raw anchor is stored here, but SetAnchorPosition then overwrites _anchor
                // with the offset value. The comparison above therefore usually sees a difference.
                this._anchor = anchorPosition;

                // During the scale-in, the measured box would be shrunk by the tween, so the raw
                // anchor point is used until the scale reaches 1.
                if (!_isScaling)
                {
                    var containerScaleX = _coachMarksContainer.worldTransform.m00;
                    var containerScaleY = _coachMarksContainer.worldTransform.m11;
                    var containerWorldPosition = new Vector2(
                        _coachMarksContainer.worldBound.x,
                        _coachMarksContainer.worldBound.y);
                    var localSpaceAnchorPosition = anchorPosition - containerWorldPosition;
                    var containerPosition = new Vector2(
                        localSpaceAnchorPosition.x / containerScaleX,
                        localSpaceAnchorPosition.y / containerScaleY);
                    var containerCenter = new Vector2(
                        _coachMarksContainer.contentRect.width * 0.5f,
                        _coachMarksContainer.contentRect.height * 0.5f);

                    var containerSpaceOffset = containerPosition - containerCenter;

                    // This uses the same measure-then-clear trick as GetAnchorPositionInContainer.
                    // The two must stay identical, or the position set on the first frame and the
                    // ones set on later frames will disagree.
                    _container.style.translate = new Translate(32f, -69 - BounceOffset);
                    var containerAnchorPosition = _container.layout;
                    _container.style.translate = new Translate();

                    var newAnchor = new Vector2
                    {
                        x = containerAnchorPosition.xMin + _container.resolvedStyle.width * 0.5f,
                        y = containerAnchorPosition.yMin + _container.resolvedStyle.height * 0.5f,
                    };

                    var normalizedContainerSpacePosition = newAnchor + containerSpaceOffset;
                    newAnchor = new Vector2(
                        normalizedContainerSpacePosition.x * containerScaleX,
                        normalizedContainerSpacePosition.y * containerScaleY);

                    SetAnchorPosition(newAnchor, true);
                }
                else
                {
                    var newAnchor = anchorPosition;

                    SetAnchorPosition(newAnchor, false);
                }
            }
        }

        /// <summary>
        /// Stops the position update coroutine for the coach mark.
        /// </summary>
        private void StopPositionUpdates()
        {
            if (_positionCoroutine != null)
            {
                Coroutines.Stop(_positionCoroutine);
                _positionCoroutine = null;
            }
        }

        /// <summary>
        /// Adds and starts the animations to the container element.
        /// </summary>
        private void StartAnimation()
        {
            // The bounce animates relative to GetBounceOffset; the container is first reset to its
            // resting offset so the first frame does not jump from wherever positioning left it.
            _container.transform.position = _selfOffset;

            // Add the bounce animation to the coach mark
            BounceAnimation().OnComplete(() =>
            {
                // Kill all tweens on the container to ensure smooth transition between the animations
                _tween.Kill();

                // Start and add the bounce animation with a scale of 1f to the container
                BounceAnimation().AddTo(_container);
            });
        }

        /// <summary>
        /// Scales the whole container element up and down to create a bounce animation.
        /// </summary>
        /// <returns>A bounce animation tween for scaling</returns>
        private Tween BounceAnimation()
        {
            var inc = GetBounceAnimation(true, new Vector3(0f, BounceOffset * 2f, 0f));
            var dec = GetBounceAnimation(false, new Vector3());

            // Both sequences write _container.transform.position, so they run one after the
            // other. inc is built with a raise of BounceOffset * 2 = 2 on y, and dec with
            // no raise.
            return Tween.Sequence(inc, dec);
        }

        /// <summary>
        /// Generates a bounce animation tween for transforming a container element.
        /// </summary>
        /// <param name="up">Whether the bounce should scale up (true) or down (false)</param>
        /// <param name="offset">Value of the up/down offset</param>
        /// <returns>An bounce animation tween.</returns>
        private Tween GetBounceAnimation(bool up, Vector3 offset)
        {
            // This is the rest point of the bounce, taken from the carrot direction and not from
            // _selfOffset. The raise is added on top of it to get the far end of the motion.
            var position = GetBounceOffset(_position);
            var increase = position + offset;

            Tween[] tweens =
            {
                Tween.To(
                    0f,
                    BounceOffset,
                    value =>
                    {
                        // With BounceOffset at 1, the value equals the lerp factor and moves from
                        // rest to raised over 0.4 * 1 / 2 = 0.2 s.
                        _container.transform.position = Vector3.Lerp(position, increase, value);
                    },
                    0.4f * AnimationDuration / 2f
                ),
                Tween.To(
                    BounceOffset,
                    -BounceOffset,
                    value =>
                    {
                        // The value runs from BounceOffset to -BounceOffset (1 to -1), so t runs
                        // from 2 to 0. Vector3.Lerp clamps t to 0..1, so for the first half the
                        // container holds at the rest position, then it moves to the raised one.
                        // This step lasts 0.6 * 1 / 2 = 0.3 s.
                        _container.transform.position = Vector3.Lerp(increase, position, 1f + value / BounceOffset);
                    },
                    0.6f * AnimationDuration / 2f
                ),
                Tween.To(
                    -BounceOffset,
                    0f,
                    value =>
                    {
                        // The value runs from -1 to 0, so value / -BounceOffset goes from 1 to 0
                        // and the container moves from the raised point back to rest.
                        _container.transform.position = Vector3.Lerp(position, increase, value / -BounceOffset);
                    },
                    0.4f * AnimationDuration / 2f
                ),
                Tween.To(
                    0f,
                    -BounceOffset,
                    value =>
                    {
                        // The value runs from 0 to -1, so t goes from 1 to 0 and the container
                        // moves from rest to the raised point over 0.3 s.
                        _container.transform.position = Vector3.Lerp(increase, position, 1f + value / BounceOffset);
                    },
                    0.6f * AnimationDuration / 2f
                ),
            };
            // The up variant uses steps 0 and 1 and the down variant uses steps 2 and 3. Each
            // forward run lasts 0.5 s, and adding its reversed clone makes a 1 s cycle that ends
            // where it started.
            var forwardTween = Tween.Sequence(up ? new[] { tweens[0], tweens[1] } : new[] { tweens[2], tweens[3] });
            var backwardsTween =
                forwardTween.Clone().Parameterize(t => t.Reverse = true);

            return Tween.Sequence(forwardTween, backwardsTween);
        }

        /// <summary>
        /// This is a constant 1, and several formulas divide by it or multiply by it. With scale
        /// on, SetUp gives Top an offset of (0, -1) and Right an offset of (1, 0); with scale off
        /// the offsets are 8 units.
        /// </summary>
        private float BounceOffset => 1f;

        /// <summary>
        /// Gives a bounce offset vector for each bounce direction position.
        /// </summary>
        /// <param name="position">Anchor position of the coach mark</param>
        /// <returns>The bounce offset vector for the container element</returns>
        private Vector3 GetBounceOffset(Position position)
        {
            // The offsets scale with UIApplication.DisplayScale. For Top this is 16 * DPS on y plus 2 * DPS on
            // x; for Right it is 16 * DPS on x and 16 * DPS down. Any other value gives zero,
            // which means no motion.
            return position switch
            {
                Position.Top => Vector3.up * UIApplication.DisplayScale * AnimationBounceOffset +
                                Vector3.right * UIApplication.DisplayScale * this.BounceOffset * 2,
                Position.Right => Vector3.right * UIApplication.DisplayScale * AnimationBounceOffset +
                                 Vector3.down * UIApplication.DisplayScale * AnimationBounceOffset,
                _ => new Vector3(),
            };
        }
    }
}
