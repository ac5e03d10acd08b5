using Highrise.Haptics;
using Highrise.Lua;
using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Wraps a view in a draggable drawer. Behaviour and height come from BottomSheetConfig, and
    /// the sheet is built only through From.
    /// </summary>
    public partial class UIBottomSheet : UIView
    {
        private const string UssFullScreen = "full-screen";
        private const string UssHalfExpandable = "half-expandable";
        private const float FadeInOutDuration = 0.2f;

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBottomSheet, VisualElement.UxmlTraits>
        {
            public UxmlFactory() : base()
            { }
        }
        
        [Bind] private UIBottomDrawer _drawer;
        [Bind] private VisualElement _pullTab;
        [Bind] private VisualElement _contentContainer;
        [Bind] private VisualElement _floatingContainer;
        [Bind] private VisualElement _floatingTopContainer;

        private BottomSheetConfig _config;

        private Tween? _fadeInTween;
        private Tween? _fadeOutTween;
        private bool _isCollapsing;
        private float _lastTranslation;

        // Description: Creates a UIBottomSheet view from the provided view and configuration
        // Given: view is the view used to create the UIBottomSheet, and the config is the configuration for the UIBottomSheet
        // Gives: UIBottomSheet that represents the provided view and configuration
        public static UIBottomSheet From(UIView view, BottomSheetConfig config)
        {
            if (view == null)
            {
                Debug.LogWarning($"Attempted to create UIBottomSheet with a null view.");
                return null;
            }

            if (config == null)
            {
                Debug.LogWarning($"Attempted to create UIBottomSheet with {view.GetType()} but with a null config.");
                return null;
            }

            var template = Resources.Load<VisualTreeAsset>("UI/BottomSheet/uxml/BottomSheet");
            if (template == null)
            {
                Debug.LogError($"Failed to load uxml for UIBottomSheet for {view.GetType()}.");
                return null;
            }
            
            var styleSheet = Resources.Load<StyleSheet>("UI/BottomSheet/uss/BottomSheet");
            if (styleSheet == null)
            {
                Debug.LogError($"Failed to load uss for UIBottomSheet for {view.GetType()}.");
                return null;
            }
            
            // The config's pull tab overrides the default simple pull tab. It is cloned into the
            // element named by UIBottomDrawer.UssPullTab.
            var pullTabTemplate = config.PullTabRef ?? Resources.Load<VisualTreeAsset>("UI/BottomSheet/uxml/PullTabSimple");

            var root = new VisualElement();
            template.CloneTree(root);
            var element = root.Q<UIBottomSheet>();
            element.styleSheets.Add(styleSheet);
            if (pullTabTemplate != null)
            {
                var pullTab = element.Q<VisualElement>(UIBottomDrawer.UssPullTab);
                pullTabTemplate.CloneTree(pullTab);
            }
            var popupElement = UIView.Create<UIBottomSheet>(element);
            // SetUp must run before Add(view) and before Bind reads _config.
            popupElement.SetUp(config);
            popupElement.Add(view);

            return popupElement;
        }

        // Description: Tries to get the UIBottomDrawer from the provided view.
        // Given: view is the view from which to get the UIBottomDrawer;
        //        drawer is an out parameter that will be assigned if the UIBottomDrawer is found.
        // Gives: A boolean indicating whether the UIBottomDrawer was found.
        public static bool TryGetDrawer(UIView view, out UIBottomDrawer drawer)
        {
            drawer = null;
            // True only when the view's root sits directly inside a bottom sheet.
            if (!(view.Root?.parent is UIBottomSheet sheet)) 
                return false;
            drawer = sheet._drawer;
            return true;
        }

        // Description: Tries to add the provided visual element to the floating container of the provided view.
        // Given: view is the view to add the floating view to, and the floatingView is the visual element to add.
        // Gives: A boolean indicating whether the visual element was able to be added.
        public static bool TryAddFloatingView(UIView view, VisualElement floatingView)
        {
            // view.Root is not null-checked here, unlike in TryGetDrawer.
            if (!(view.Root.parent is UIBottomSheet sheet)) 
                return false;
            
            // The element is detached first, so it can move between sheets. Insert(0) places it
            // before any existing floating views.
            if (floatingView.parent != null)
            {
                floatingView.RemoveFromHierarchy();
            }
            
            sheet._floatingContainer.Insert(0, floatingView);
            return true;
        }

        // Description: Clears the floating views of the provided view.
        // Given: view is the view to clear the floating views of.
        public static void ClearFloatingViews(UIView view)
        {
            if (!(view.Root.parent is UIBottomSheet sheet))
                return;
            
            sheet._floatingContainer.ClearChildren();
        }
        
        // Description: Tries to add the provided visual element to the floating top container of the provided view.
        // Given: view is the view to add the floating view to, and the floatingView is the visual element to add.
        // Gives: A boolean indicating whether the visual element was able to be added.
        public static bool TryAddFloatingTopView(UIView view, VisualElement floatingView)
        {
            if (!(view.Root.parent is UIBottomSheet sheet)) 
                return false;
            
            if (floatingView.parent != null)
            {
                floatingView.RemoveFromHierarchy();
            }
            
            sheet._floatingTopContainer.Insert(0, floatingView);
            return true;
        }
        
        // Description: Sets up the UIBottomSheet with the provided configuration and enables transitions.
        // Given: config is the BottomSheetConfig to set up the UIBottomSheet with.
        private void SetUp(BottomSheetConfig config)
        {
            _config = config;
            // MatchContent clears the height so the drawer sizes to its content. Otherwise it is
            // 100% in FullScreen mode and 90% in every other mode.
            if (_config.MatchContent)
            {
                _drawer.Content.style.height = StyleKeyword.Null;
            }
            else
            {
                if(_config.HeightMode == BottomSheetConfig.HeightModeType.FullScreen)
                    _drawer.Content.style.height = UIRect.Percent(100);
                else 
                    _drawer.Content.style.height = UIRect.Percent(90);
            }

            switch (_config.BehaviorType)
            {
                case BottomSheetConfig.BehaviorModeType.DragToDismiss:
                {
                    // CollapsedOffsetPercent 1.0 makes the collapsed state fully off screen.
                    _drawer.CollapsedOffsetPercent = 1.0f;
                    // Deferred one tick because Popup is only set once this sheet is parented into
                    // a popup.
                    schedule.Execute(() =>
                    {
                        if (Popup == null)
                            return;
                        Popup.AnimationDuration = 0.2f;
                        Popup.TransitionType = UIPopup.TransitionTypes.Opacity;                    
                    });

                    break;
                }
                case BottomSheetConfig.BehaviorModeType.Collapsible:
                {
                    switch (_config.HeightMode)
                    {
                        case BottomSheetConfig.HeightModeType.HalfExpandable:
                            // Collapsed resting points as a fraction of drawer height:
                            // half-expandable rests at 0.5, full screen at 0.17, fit-content at
                            // 0.1.
                            _drawer.CollapsedOffsetPercent = 0.5f;
                            break;
                        case BottomSheetConfig.HeightModeType.FullScreen:
                            _drawer.CollapsedOffsetPercent = 0.17f;
                            break;
                        case BottomSheetConfig.HeightModeType.FitContentHeight:
                            _drawer.CollapsedOffsetPercent = 0.1f;
                            break;
                        default:
                            _drawer.CollapsedOffsetPercent = 1f;
                            break;
                    }

                    if(_config.HorizontalButtons)
                        _drawer.AddThresholdOffset(0.25f, "Half-Landscape");
                    break;
                }
                // NoPullTab
                default:
                {
                    schedule.Execute(() =>
                    {
                        if (Popup == null)
                            return;
                        Popup.AnimationDuration = 0.2f;
                        Popup.TransitionType = UIPopup.TransitionTypes.Opacity;                    
                    });
                    this.schedule.Execute(() =>
                    {
                        if (_pullTab != null)
                        {
                            _pullTab.style.display = DisplayStyle.None;
                        }
                    });
                    _drawer.CollapsedOffsetPercent = 1.0f;
                    break;
                }
            }
            
            // The pull tab shows only when requested and the sheet is Collapsible. The NoPullTab
            // branch also hides it on the next tick.
            _pullTab.SetDisplay(_config.DisplayPullTab && _config.BehaviorType == BottomSheetConfig.BehaviorModeType.Collapsible);
            // Disables drawer transitions so the initial offsets snap into place rather than
            // animating.
            _drawer.DisableTransitions();
        }

        // Description: Binds the UIBottomSheet to the background press event handler and background color.
        protected override void Bind()
        {
            RegisterButtonCallbackOnRoot(UssBackgroundButton, OnBackgroundPress);
            Root.styleSheets.Add(UIApplication.Instance.UiStyle);
            RootUssClasses.Add("event-blocker");
            schedule.Execute(OnDisplayBegin);
            _drawer.OnCollapse += OnCollapse;
            _drawer.OnTranslationChange += OnTranslationChange;
            _drawer.DragToDismissBegan += DragToDismissBegan;
            _drawer.DragToDismissCancelled += DragToDismissCancelled;

            Root.AddToClassList(_config.LayoutType switch
            {
                BottomSheetConfig.LayoutTypeModel.BasicHorizontal => "breakpoint-feed-horizontal",
                _ => "breakpoint-half-floating-top"
            });

            if (!_config.DisplayPullTab)
            {
                if(_config.BehaviorType == BottomSheetConfig.BehaviorModeType.NoPullTab)
                    _drawer.AddToClassList(UssFullScreen);
                else
                    _drawer.AddToClassList(UssHalfExpandable);
            }
            
            Root.AddToClassList(_config.BehaviorType switch
            {
                BottomSheetConfig.BehaviorModeType.FullScreenNoDrag => "breakpoint-fullscreen-nodrag",
                BottomSheetConfig.BehaviorModeType.NoPullTab => "breakpoint-noPullTab",
                BottomSheetConfig.BehaviorModeType.DragToDismiss => "breakpoint-half-dragToDismiss",
                BottomSheetConfig.BehaviorModeType.Collapsible => "breakpoint-half",
                _ => null
            });
            // Both lines can add the same class, or both backdrop and no-background together. The
            // style sheet decides which wins.
            Root.AddToClassList(_config.MatchContent && _config.DisplayPullTab ? "bottom-sheet-backdrop" : "no-background");
            Root.AddToClassList(_config.DisplayBackgroundDim ? "bottom-sheet-backdrop" : "no-background");
            Root.AddToClassList(_config.HorizontalButtons ? "horizontal-buttons" : null);
            
            var pullTab = ((_drawer.PullTab as PullTab)?.PullTabElement as StyleElement);
            if (pullTab != null)
            {
                pullTab.SetDisplay(!_config.MatchContent);
            }
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
        }

        private void OnBackgroundPress()
        {
            Popup?.Close();
        }

        private void OnCollapse()
        {
            // Pull-up-to-collapse action cancels out low vocal popup exit drag gesture.
            // Introduced a flag _isCollapsing to prevent popup from dismissing while player is dragging the collapsible bottom sheet.
            _isCollapsing = true;
            // Repeats each tick until the drawer is fully expanded, clearing the flag once the
            // drag drops below 0.95.
            schedule.Execute(() =>
            {
                if (_drawer.DragCollapsedAmount < 0.95f)
                    _isCollapsing = false;

            }).Until(() => _drawer.DragCollapsedAmount == 0);
        }

        /// <summary>
        /// Called when the user is dragging the bottom sheet. Lets us know how far it has
        /// moved from the default state.
        /// </summary>
        private void OnTranslationChange(float translation)
        {
            // A haptic pulse fires on every distinct translation step while a drag-to-dismiss is
            // in progress.
            if (_config.BehaviorType == BottomSheetConfig.BehaviorModeType.DragToDismiss &&  _drawer.DragToDismissStatus == UIBottomDrawer.DragToDismissStatusType.InProgress)
            {
                if (!Mathf.Approximately(translation, _lastTranslation))
                {
                    HapticManager.MediumImpact();
                    _lastTranslation = translation;
                }
            }

            if (_config.BehaviorType != BottomSheetConfig.BehaviorModeType.Collapsible)
            {
                return;
            }

            if (_config.HeightMode == BottomSheetConfig.HeightModeType.FullScreen)
                _pullTab.SetOpacity( Mathf.Clamp(1.0f - _drawer.DragCollapsedAmount, 0.0f, 1.0f));
            else
                _pullTab.SetOpacity((1 - _drawer.DragCollapsedAmount) * 2.0f);

            if (float.IsNaN(_pullTab.style.opacity.value))
                _pullTab.SetOpacity(0f);

            if (_config.MatchContent)
                return;

            // Each breakpoint class turns on only inside a collapse band. Example: a full-screen
            // sheet at DragCollapsedAmount 0.5 gets fullscreen and feed-vertical, but not
            // feed-horizontal.
            if (_config.HorizontalButtons)
                RootUssClasses.Set("breakpoint-half-landscape",
                    _drawer.DragCollapsedAmount is >= 0.23f and <= 0.77f);

            if (_config.HeightMode == BottomSheetConfig.HeightModeType.FullScreen)
            {
                RootUssClasses.Set("breakpoint-fullscreen", _drawer.DragCollapsedAmount is >= 0.09f and <= 0.73f);
                RootUssClasses.Set("breakpoint-feed-vertical", _drawer.DragCollapsedAmount is >= 0.09f and <= 0.73f);
                RootUssClasses.Set("breakpoint-feed-horizontal", !(_drawer.DragCollapsedAmount is >= 0.09f and <= 0.73f));
            }
            else
            {
                RootUssClasses.Set("breakpoint-half", _drawer.DragCollapsedAmount is >= 0.29f and <= 0.51f);
                RootUssClasses.Set("breakpoint-half-floating-top", !(_drawer.DragCollapsedAmount is >= 0.29f and <= 0.51f));
            }

        }

        protected override void OnDispose()
        {
            // Tweens are killed before the handlers are unhooked, so nothing animates a disposed
            // element.
            _fadeInTween?.Kill();
            _fadeOutTween?.Kill();
            UIWalletPopup.TryCollapseHeader();
            
            _drawer.OnCollapse -= OnCollapse;
            _drawer.OnTranslationChange -= OnTranslationChange;
            _drawer.DragToDismissBegan -= DragToDismissBegan;
            _drawer.DragToDismissCancelled -= DragToDismissCancelled;
            if (_pullTab is PullTab pullTabDelegate)
                pullTabDelegate.Dispose();

        }

        private UIPopup Popup => this.Parent as UIPopup;

        /// <summary>
        /// Called when the user has dragged beyond the drag threshold to flag
        /// that they may be trying to drag the sheet to dismiss it. 
        /// </summary>
        private void DragToDismissBegan()
        {
            _fadeInTween?.Kill();
            // Fades toward 80% of the current collapse amount over 0.1 s.
            _fadeInTween = this.FadeTween(_drawer.DragCollapsedAmount * 0.8f, 0.1f);
        }

        /// <summary>
        /// Called when the user has stopped dragging past the drag threshold and has let go.
        /// </summary>
        private void DragToDismissCancelled()
        {
            _fadeInTween?.Kill();
            _fadeInTween = this.FadeTween(0.8f, 0.1f);
        }

        public void OnWillCollapse()
        {
            Collapse();
        }
        
        private void Collapse()
        {
            OnCollapse();
        }
    }
}
