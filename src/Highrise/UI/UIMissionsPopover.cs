using System.Collections.Generic;
using System.Linq;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// UI that displays a set of items and its rarities in a popover.
    /// This popover will be displayed near an element and will be bound by the <see cref="UIMissionsProgress"/>
    /// view, so all calculations are done from pixel values instead of percentages.
    /// </summary>
    public class UIMissionsPopover : UIView
    {
        
#region Definitions
        
        /// <summary>
        /// Light adds one extra USS class; Default relies on the base content styling only.
        /// </summary>
        public enum Style
        {
            Default,
            Light,
        }
        
#endregion
        
#region Class Interface
        
        /// <summary>
        /// Instantiates a new popover with the given items in the given bounding element and the desired style
        /// </summary>
        /// <param name="itemViews">The collection of item views, already set up</param>
        /// <param name="boundingElement">The bounding element itself, the popover will try to stay inside this visual element's boundaries</param>
        /// <param name="origin">The element the popover points at</param>
        /// <param name="style">The initial desired style</param>
        /// <returns>An instance of a popover, not displayed yet!</returns>
        public static UIMissionsPopover Instantiate(IEnumerable<VisualElement> itemViews, VisualElement boundingElement, VisualElement origin, Style style = Style.Default)
        {
            // Style is applied before the items are added, and items only when a collection was
            // given.
            var popover = Instantiate<UIMissionsPopover>();
            popover.SetUpStyle(style);
            popover.SetUp(itemViews, boundingElement, origin);
            // With null itemViews the content keeps whatever children it already had.
            if (itemViews != null) popover.SetUpItemViews();
            return popover;
        }
        
        public UIMissionsPopover()
        {
        }

        /// <summary>
        /// A new popover of the given items pointing at origin, kept inside the UI's root (the
        /// top-most layer it is shown on).
        /// </summary>
        public UIMissionsPopover(VisualElement origin, IEnumerable<VisualElement> itemViews, Style style)
        {
            Initialize();
            SetUpStyle(style);
            SetUp(itemViews, UIApplication.Root, origin);
            if (itemViews != null) SetUpItemViews();
        }
        
#endregion
        
#region View
        
        /// <summary>
        /// Nothing to bind
        /// </summary>
        protected override void Bind()
        {
        }

        /// <summary>Run when the popover leaves the panel.</summary>
        public System.Action OnClosed
        {
            get => _onClosed;
            set
            {
                if (_onClosed == null && value != null)
                    RegisterCallback<DetachFromPanelEvent>(OnDetached);
                _onClosed = value;
            }
        }

        private System.Action _onClosed;

        private void OnDetached(DetachFromPanelEvent evt) => _onClosed?.Invoke();

        /// <summary>Told when the popover starts to close (CloseWithAnimation).</summary>
        public event System.Action OnBeginClose;

        /// <summary>
        /// Closes the popover: OnBeginClose hears it first, then it fades out and leaves the panel.
        /// </summary>
        public void CloseWithAnimation()
        {
            OnBeginClose?.Invoke();
            var fade = new Tween(new[]
            {
                new ValueTween(0, 1, CloseDuration)
                    .OnUpdate(x => style.opacity = 1 - x)
                    .OnComplete(_ => RemoveFromHierarchy()),
            }, 0);
            TweenManager.RunTween(fade);
        }

        /// <summary>Gives the popover the look of style (see Instantiate).</summary>
        public void SetStyle(Style style) => SetUpStyle(style);

#endregion

#region Internal

        /// <summary>
        /// Sets the initial style of the popover
        /// </summary>
        /// <param name="style">Initial style</param>
        private void SetUpStyle(Style style)
        {
            // All modifiers are removed first so a reused popover does not keep the Light class
            // from an earlier style.
            _content.RemoveModifiers();
            if (style == Style.Light) _content.AddToClassList(UssMissionsPopoverStyleLight);
        }

        /// <summary>
        /// Sets the pieces required for the popover to display
        /// </summary>
        /// <param name="itemViews">Item view collection</param>
        /// <param name="boundingElement">Bounding container of the popover</param>
        /// <param name="origin">The element the popover points at</param>
        private void SetUp(IEnumerable<VisualElement> itemViews, VisualElement boundingElement, VisualElement origin)
        {
            _itemViews = itemViews;
            _boundingElement = boundingElement;
            _origin = origin;
        }

        /// <summary>
        /// Binds the items to this popover
        /// </summary>
        private void SetUpItemViews()
        {
            // The enumerable is iterated here once; passing a lazy query would re-run it on each
            // setup.
            if (_content.childCount > 0) _content.Clear();
            foreach (var view in _itemViews) _content.Add(view);
        }

        /// <summary>
        /// On detected changes, delegate to the positioning method
        /// </summary>
        /// <param name="evt">Geometry change event</param>
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // Ignore the event if something is 0
            var newRect = evt.newRect;
            // A zero-sized rect would divide the bounding size into a zero scale, so layout is
            // waited out until both sides are positive.
            if (newRect.width == 0 || newRect.height == 0) return;
            SetUpPositioning(newRect);
        }

        /// <summary>
        /// Sets up this popover's position and scale.
        ///
        /// Scale starts at 0 if this is a new popover, then will always adjust to whatever it takes for the popover
        /// to display entirely inside its bounding element, including if this popover was already displayed beforehand.
        /// Scale should grow with the popover, but never more than its initial setting.
        ///
        /// Position, on the other hand, is absolut from its bounding element. The horizontal position is calculated
        /// based on the origin and by respecting the content method, and the vertical position is centered within
        /// the bounding element.
        /// </summary>
        /// <param name="newRect">New rectangle received by the geometry changed event</param>
        private void SetUpPositioning(Rect newRect)
        {
            // Scale pass
            var containingRect = _boundingElement.worldBound;
            // Each ratio is popover size over bounding size, so a popover twice as wide as the bar
            // gives 2.
            var maxScaleX = newRect.width / containingRect.width;
            var maxScaleY = newRect.height / containingRect.height;
            var maxScale = Mathf.Max(maxScaleX, maxScaleY);
            // When the popover is at least as large as the bound the scale shrinks to fit, e.g. a
            // ratio of 2 gives 0.5; otherwise it stays at 1.
            var scaleModifier = maxScale > 1f || Mathf.Approximately(maxScale, 1f) ? 1f / maxScale : 1f;
            var currentScale = transform.scale.x;
            // The current scale is only ever clamped down, so a popover that starts at 0 is left
            // for the show tween to grow and never exceeds 1.
            var newScale = Mathf.Clamp(currentScale, 0f, Mathf.Min(1f, scaleModifier));
            transform.scale = new Vector3(newScale, newScale, 1f);

            // Position
            _content.transform.position = Vector2.zero;
            var maxPositionY = containingRect.height - newRect.height;
            // This is all of the free width, so clamped popovers can reach the right edge of the
            // bound.
            var maxPositionX = containingRect.width - newRect.width;
            // The popover is centred vertically; a negative free height clamps the lower bound and
            // gives 0.
            var positionY = Mathf.Clamp(maxPositionY / 2, 0f, maxPositionY);
            var originRect = _origin.worldBound;
            var originPositionX = originRect.x + originRect.width / 2;
            // The popover is centred on the origin unless that would cross either edge of the
            // bound, in which case it is clamped.
            var positionX = originPositionX + newRect.width / 2 > containingRect.width || originPositionX - newRect.width / 2 < 0 ? Mathf.Clamp((originPositionX - newRect.width / 2), 0f, maxPositionX) : originPositionX - newRect.width / 2;
            transform.position = new Vector2(positionX, positionY);
            
            // Carrot
            var carrotPositionX = originPositionX - positionX;
            // The carrot sits at the popover's bottom edge and points at the origin's centre,
            // measured relative to the popover.
            var carrotPositionY = newRect.height;
            _carrot.transform.position = new Vector2(carrotPositionX, carrotPositionY);
        }
        
#endregion
        
#region Variables

        [Bind] private UIImage _carrot;
        [Bind] private VisualElement _content;
        private IEnumerable<VisualElement> _itemViews;
        private VisualElement _boundingElement;
        private VisualElement _origin;
        
        // CONSTANTS

        private const string UssMissionsPopoverStyleLight = "missions-popover-style-light";

        /// <summary>How long the popover takes to fade out as it closes, in seconds.</summary>
        private const float CloseDuration = 0.15f;
        
#endregion

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsPopover, VisualElement.UxmlTraits>
        {
        }
    }
}
