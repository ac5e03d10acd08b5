/*
 * Lays out the widgets a provider reports into a left and a right container and attaches, sizes
 * and places their hud heads. Bind(provider) points the provider's single OnWidgetsUpdated
 * callback at UpdateWidgets. Each update keeps the full list, drops FocusModesWidget entries until
 * the new-user journey is complete, and rebuilds the containers. PopulateHudHeads then positions
 * each StaticWidget's hud head, rotating it in landscape orientations. The
 * NewUserJourneyStateChanged and SeasonPhoneShow signals replay the stored list, and disposal
 * detaches and disposes the provider.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Haptics.Internal;
using Highrise.Notifications.Interfaces;
using Highrise.Notifications;
using WidgetPosition = fbs.home.HomeWidgetPositionType;

namespace Highrise.UI
{
    public class UIWidgets : UIView
    {
        #region UI Fields

        // Containers
        private const string UssWidgets = "widgets";
        private const string UssWidgetsHidden = "widgets__hidden";

        /// <summary>
        /// UpdateWidgets adds Left-positioned widgets to the left container and all others to the
        /// right one; the overlay container is cleared with them and searched for hud containers.
        /// </summary>
        [Bind] private VisualElement _leftWidgetsContainer;
        [Bind] private VisualElement _rightWidgetsContainer;
        [Bind] private VisualElement _overlayWidgetsContainer;

        #endregion

        #region Vars

        /// <summary>
        /// Last unfiltered list from the provider; null until the first update and after every
        /// Bind, so the signal handlers rebuild only when a list exists.
        /// </summary>
        private IWidget[] _widgets;
        /// <summary>
        /// Disposed in OnDispose; Bind only detaches an earlier provider's callback and does not
        /// dispose it.
        /// </summary>
        private IWidgetsProvider _provider;

        /// <summary>
        /// When null, the journey counts as complete and focus-modes widgets are always shown.
        /// </summary>
        [Inject(AllowNull = true)] private INewUserJourneyManager _newUserJourneyManager;

        #endregion

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWidgets, VisualElement.UxmlTraits> {}

        protected override void Bind()
        {
            base.Bind();

            this._overlayWidgetsContainer.SetAllChildrenPickingModeIgnore();

            RegisterEvent<NewUserJourneyStateChanged>(OnNewUserJourneyStateChanged);
            RegisterEvent<Highrise.Signals.SeasonPhoneShow>(OnSeasonPhoneShow);
        }

        /// <summary>
        /// With a null provider the containers are emptied at once; with a non-null one the old
        /// elements stay until that provider's first update arrives.
        /// </summary>
        public void Bind(IWidgetsProvider provider)
        {
            // Events are dropped and registered again so this reset leaves the two handlers
            // registered.
            UnregisterEvents();
            RegisterEvent<NewUserJourneyStateChanged>(OnNewUserJourneyStateChanged);
            RegisterEvent<Highrise.Signals.SeasonPhoneShow>(OnSeasonPhoneShow);
            // Cleared so a signal arriving before the new provider reports cannot replay the
            // previous provider's widgets.
            this._widgets = null;

            if (this._provider != null)
            {
                // Detaching the old callback stops that provider's late updates from rebuilding
                // this view.
                this._provider.OnWidgetsUpdated = null;
            }

            this._provider = provider;

            if (this._provider == null)
            {
                this._leftWidgetsContainer.Clear();
                this._rightWidgetsContainer.Clear();
                this._overlayWidgetsContainer.Clear();
                return;
            }

            this._provider.OnWidgetsUpdated = UpdateWidgets;
        }

        /// <summary>
        /// Tears down in the reverse order of Bind: provider callback and provider first, then
        /// elements, then signals.
        /// </summary>
        protected override void OnDispose()
        {
            if (this._provider != null)
            {
                this._provider.OnWidgetsUpdated = null;
                this._provider.Dispose();
                this._provider = null;
            }

            this._leftWidgetsContainer.Clear();
            this._rightWidgetsContainer.Clear();
            this._overlayWidgetsContainer.Clear();

            UnregisterEvents();
        }

        private void UpdateWidgets(System.Collections.Generic.IEnumerable<IWidget> widgets)
        {
            // Example: with the journey incomplete and a list [A, FocusModes, B], only A and B are
            // shown while _widgets keeps all three, so a later journey signal can restore the
            // focus-modes widget.
            bool focusModesCallAttentionEnabled = _newUserJourneyManager == null ||
                _newUserJourneyManager.IsCompleted();
            // Materialised once because the list is enumerated several times below; the full list
            // is kept for rebuilds triggered by signals.
            this._widgets = widgets.ToArray();
            var shownWidgets = focusModesCallAttentionEnabled
                ? this._widgets
                : this._widgets.Where(w => !(w is FocusModesWidget)).ToArray();

            // Clearing first keeps repeated updates from stacking duplicate elements.
            this._leftWidgetsContainer.Clear();
            this._rightWidgetsContainer.Clear();
            this._overlayWidgetsContainer.Clear();

            foreach (var w in shownWidgets)
            {
                var container = GetContainer(w);

                var widgetElement = w.Create();

                // Left widgets are inserted at index 0, so their order is reversed: [L1, L2] ends
                // up as L2, L1, while the right container keeps list order.
                if (w is IPositionedWidget { Position: WidgetPosition.Left })
                {
                    container.Insert(0, widgetElement);
                }
                else
                {
                    container.Add(widgetElement);
                }

                if (w is IHudHeadWidget hudHeadWidget)
                {
                    // The cast requires every hud-head widget to be an AbstractWidget; GetProvider
                    // returns null when no provider can be resolved.
                    hudHeadWidget.InitFromHudHeadProvider(GetProvider((AbstractWidget)w));
                }
            }

            // Runs only after all elements are added, because GetHudHead reads the right
            // container's child count and order.
            PopulateHudHeads(shownWidgets);
        }

        /// <summary>
        /// Only StaticWidget entries are handled: with a HudHeadSize the hud head is absolutely
        /// positioned, sized and placed, and then follows later size changes; without one it is
        /// hidden. When GetHudHead returns null the widget is left untouched.
        /// </summary>
        private void PopulateHudHeads(IWidget[] widgets)
        {
            foreach (var w in widgets)
            {
                if (w is StaticWidget staticWidget)
                {
                    var hudHead = GetHudHead(w);
                    if (hudHead != null)
                    {
                        if (staticWidget.HudHeadSize != null)
                        {
                            hudHead.style.position = Position.Absolute;

                            hudHead.style.SetWidth(staticWidget.HudHeadSize.width);
                            hudHead.style.SetHeight(staticWidget.HudHeadSize.height);

                            OnStaticHudHeadSizeChanged(staticWidget.HudHeadSize, hudHead,
                                staticWidget.Position);
                            // Plain assignment replaces any earlier handler, so after a rebuild
                            // only the newest hud head follows size changes.
                            staticWidget.OnHudHeadSizeChanged = newRect => OnStaticHudHeadSizeChanged(newRect, hudHead,
                                staticWidget.Position);
                        }
                        else
                        {
                            hudHead.style.display = DisplayStyle.None;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks an existing hud element by widget type and falls back to a freshly created
        /// default. It returns null when the widget has no provider.
        /// </summary>
        private VisualElement GetHudHead(IWidget widget)
        {
            var provider = GetProvider((AbstractWidget)widget);
            
            if (provider == null) return null;

            switch (widget)
            {
                case HostWidget:
                    // The right container is treated as vertical when it holds more than one
                    // child; the root row or column follows that.
                    var isVertical = this._rightWidgetsContainer.childCount > 1;

                    VisualElement hudHead = null;

                    var root = new VisualElement();
                    root.style.flexDirection = isVertical ? FlexDirection.Column : FlexDirection.Row;

                    var children = this._rightWidgetsContainer.Children();

                    var n = 0;

                    // n counts every FloatingContainer child and, in vertical layout only, every
                    // valid UIWidget whose provider creates a hud head. Example: children
                    // [FloatingContainer, UIWidget with hud head, X] in vertical layout give n =
                    // 2, so child 2 is searched.
                    foreach (var child in children)
                    {
                        switch (child)
                        {
                            case FloatingContainer:
                                n++;
                                break;
                            case UIWidget uiWidget when uiWidget.IsValid && uiWidget.GetWidget() is AbstractWidget aw &&
                                                        GetProvider(aw)?.CreateHudHead() != null &&
                                                        isVertical:
                                n++;
                                break;
                        }
                    }

                    // ElementAt throws when n reaches the child count; the empty catch then leaves
                    // hudHead null, which leads to the default hud head.
                    try
                    {
                        var hudContainer = this._rightWidgetsContainer.ElementAt(n).Q("hud-container");
                        // An empty hud container yields null rather than a default, so
                        // PopulateHudHeads leaves this widget alone.
                        if (hudContainer is {childCount: 0})
                        {
                            return null;
                        }

                        // A craftable provider takes the second child and others the first;
                        // ElementAtOrDefault gives null past the end. Adding the element to root
                        // moves it out of its current parent.
                        hudHead = hudContainer?.Children().ElementAtOrDefault(
                            hudContainer.childCount > 0 && provider is CraftableHudHeadProvider ? 1 : 0);
                        if (hudHead != null)
                            root.Add(hudHead);
                    }
                    catch
                    {
                        // ignored
                    }

                    return hudHead != null ? root : GetDefaultHudHead((AbstractWidget)widget);
                case ZoneWidget:
                    // Zone widgets reuse the hud container of the first overlay child.
                    hudHead = this._overlayWidgetsContainer.childCount > 0
                        ? this._overlayWidgetsContainer.ElementAt(0).Q("hud-container")
                        : null;
                    return hudHead ?? GetDefaultHudHead((AbstractWidget)widget);
                default:
                    hudHead = this._overlayWidgetsContainer.Q("hud-upper-container")
                    ?.Q("hud-container")
                    ?.Q("hud-container");

                    return hudHead ?? GetDefaultHudHead((AbstractWidget)widget);
            }
        }

        /// <summary>
        /// Returns the top-left corner that centres the hud head on the nominal point; an x of 0
        /// stands for the larger of the visual tree width and a screen-derived width. Example:
        /// nominal (0, 100), size 40×20, tree width 400 as the larger value gives (380, 90).
        /// </summary>
        private Vector2 GetStaticWidgetPosition(Rect hudHeadSize, Vector2 nominalPosition)
        {
            switch (ScreenExtended.Orientation)
            {
                case ScreenOrientation.LandscapeLeft:
                case ScreenOrientation.LandscapeRight:
                    return new Vector2(
                        (nominalPosition.x == 0 ? Mathf.Max(this.panel.visualTree.worldBound.width,
                                                                 Screen.height * Screen.width / Screen.height)
                                                : nominalPosition.x) - hudHeadSize.width / 2,
                                                                         nominalPosition.y - hudHeadSize.height / 2);
                default:
                    return new Vector2(
                        (nominalPosition.x == 0 ? Mathf.Max(this.panel.visualTree.worldBound.width,
                                                        Screen.width * Screen.height / Screen.width)
                                                : nominalPosition.x) - hudHeadSize.width / 2,
                        nominalPosition.y - hudHeadSize.height / 2);
            }
        }

        /// <summary>
        /// In landscape the centred position is mapped into the rotated panel. Example for
        /// LandscapeLeft: position (380, 90) with localBound height 800 becomes (710, 380), rotated
        /// by -90 degrees. LandscapeRight uses (y, width − x) and +90 degrees.
        /// </summary>
        private void OnStaticHudHeadSizeChanged(Rect newRect, VisualElement hudHead, Vector2 nominalPosition)
        {
            Vector2 newPosition;

            switch (ScreenExtended.Orientation)
            {
                // landscape left
                case ScreenOrientation.LandscapeLeft:
                    newPosition = GetStaticWidgetPosition(newRect, nominalPosition);
                    // move the hud head to the right position
                    hudHead.transform.position = new Vector3(this.panel.visualTree.localBound.height - newPosition.y,
                                                    newPosition.x);
                    hudHead.transform.rotation = Quaternion.Euler(0, 0, -90);
                    break;
                // landscape right
                case ScreenOrientation.LandscapeRight:
                    newPosition = GetStaticWidgetPosition(newRect, nominalPosition);
                    // move the hud head to the right position
                    hudHead.transform.position = new Vector3(newPosition.y,
                                                    this.panel.visualTree.localBound.width - newPosition.x);
                    hudHead.transform.rotation = Quaternion.Euler(0, 0, 90);
                    break;
                // portrait
                default:
                    newPosition = GetStaticWidgetPosition(newRect, nominalPosition);
                    // move the hud head to the right position
                    hudHead.transform.position = new Vector3(newPosition.x, newPosition.y);
                    hudHead.transform.rotation = Quaternion.identity;
                    break;
            }
        }

        /// <summary>
        /// A new hud head element is created on each call, so a fallback is never shared between
        /// widgets.
        /// </summary>
        private VisualElement GetDefaultHudHead(AbstractWidget widget)
        {
            if (widget is not IHudHeadWidget)
            {
                // widget has no hud head, return null to hide it
                return null;
            }

            return GetProvider(widget)?.CreateHudHead();
        }

        /// <summary>
        /// Widgets without a position go to the right container.
        /// </summary>
        private VisualElement GetContainer(IWidget widget)
        {
            switch (widget)
            {
                case IPositionedWidget w:
                    return GetContainer(w);

                default:
                    return this._rightWidgetsContainer;
            }
        }

        private VisualElement GetContainer(IPositionedWidget widget)
        {
            switch (widget.Position)
            {
                case WidgetPosition.Left:
                    return this._leftWidgetsContainer;

                default:
                    return this._rightWidgetsContainer;
            }
        }

        /// <summary>
        /// Provider types map to a container kind: VW gives VirtualWorld, closed-room and
        /// optimistic give Closed, and any other, including null, gives Hub. Persistent widgets use
        /// the shared provider for that kind, IHudHeadPersistentProvider widgets supply their own,
        /// and any exception yields null. A widget implementing both interfaces takes the
        /// persistent branch.
        /// </summary>
        private IHudHeadProvider GetProvider(AbstractWidget widget)
        {
            try
            {
                var container = this._provider switch
                {
                    VWWidgetsProvider  => WidgetsProviderType.VirtualWorld,
                    ClosedRoomWidgetsProvider => WidgetsProviderType.Closed,
                    OptimisticWidgetsProvider => WidgetsProviderType.Closed,
                    _                        => WidgetsProviderType.Hub,
                };

                return widget switch
                {
                    IPersistentWidget          w => WidgetUIManager.Instance.GetPersistentProvider(container),
                    IHudHeadPersistentProvider w => w.GetProvider(),
                    _                            => null
                };
          }
          catch
          {
              return null;
          }
        }

        private void OnNewUserJourneyStateChanged(NewUserJourneyStateChanged a)
        {
            // FocusModesWidget is the only entry whose visibility depends on the journey state, so
            // a rebuild is skipped when the stored list has none.
            var shouldRemoveFocusModesCallAttention = _widgets != null && _widgets.OfType<FocusModesWidget>().Any();

            if (!shouldRemoveFocusModesCallAttention)
            {
                return;
            }

            UpdateWidgets(_widgets);
        }

        private void OnSeasonPhoneShow(Highrise.Signals.SeasonPhoneShow signal)
        {
            if (_widgets == null)
            {
                return;
            }

            UpdateWidgets(_widgets);
        }
    }
}
