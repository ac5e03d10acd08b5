using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;

namespace Highrise.UI
{
    /// <summary>
    /// A simple element that implements a pull-to-refresh behavior for a scroll view that is a child of this element.
    /// The scroll view settings take over the top area of the scroll view (accounting for the pull) and the whole
    /// element is scrolled down for a preset amount while the pull-to-refresh is happening.
    ///
    /// The optional OnRefresh is called when a refresh is requested, and you must call SetRefreshing() on the
    /// pull-to-refresh element when the refresh is complete.
    /// </summary>
    /// <example>
    /// <code>
    /// // aside from the UIPullToRefresh element and the scroll view element, you need an additional container element for the refresh animations
    /// // it's important pull-to-refresh is the parent of the container and the scroll view and not be any parent further up in the tree.
    /// // NOTE: You can use the builtin USS classes for styling: "pull-to-refresh", "pull-to-refresh__container", and "pull-to-refresh__indicator"
    /// var pullToRefresh = new UIPullToRefresh();
    /// var container = new VisualElement();
    /// var indicator = new UIRefreshIndicator();
    /// var scrollView = new ScrollView();
    ///
    /// // assemble the scene
    /// container.Add(indicator);
    /// pullToRefresh.Add(container);
    /// pullToRefresh.Add(scrollView);
    ///
    /// // add a refresh callback
    /// pullToRefresh.OnRefresh = () => { Debug.Log("Triggered a refresh!"); };
    ///
    /// // enable animation (instead of the builtin UIRefreshIndicator you can use your own indicator animation)
    /// indicator.Animate();
    ///
    /// // end a refresh
    /// pullToRefresh.SetRefreshing(false);
    /// indicator.Reset();
    /// </code>
    /// </example>
    public partial class UIPullToRefresh : VisualElement
    {
        public new class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIPullToRefresh, VisualElement.UxmlTraits>
        {
        }

        public const string UssPullToRefresh = "pull-to-refresh";
        public const string UssContainer = "pull-to-refresh__container";
        public const string UssIndicator = "pull-to-refresh__indicator";

        private const float MinPullLength = 40; // minimum pull-part of the scroll view that must be hit before the onRefresh is triggered when letting go
        private const float PullThreshold = 80; // scroll amount the element is scrolled down when a refresh is happening
        private const float AnimationDuration = .25f; // fade/animation duration
        private const float AnimationDelay = .4f; // duration of the animation play through

        private ScrollView            _scrollView;
        private VisualElement         _container;
        private UIRefreshIndicator    _indicator;
        public  Action                OnRefresh;
        private Action                _onRefreshEnd;

        private RefreshState          _state;
        private float                 _pullLength;
        private Tween?                _animation;
        private bool                  _pullToRefreshEnabled;
        private bool                  _pullThresholdReached;
        private bool _clearOnDetach;
        public bool ClearOnDetach
        {
            get => _clearOnDetach;
            set => _clearOnDetach = value;
        }

        /// <summary>
        /// Finishing counts as refreshing so a new pull or SetRefreshing(true) cannot start while
        /// the end animation runs.
        /// </summary>
        public bool IsRefreshing => _state == RefreshState.Refreshing || _state == RefreshState.Finishing;

        public UIPullToRefresh()
        {
            AddToClassList(UssPullToRefresh);

            RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
        }

        private void OnAttachToPanel(AttachToPanelEvent evt)
        {
            // find a ScrollView in the children or we do nothing
            _scrollView = this.Q<ScrollView>();
            // A ScrollView child is required; attaching without one throws instead of leaving the
            // element half wired.
            if (_scrollView == null)
                throw new InvalidOperationException("Unable to find child ScrollView, which is required for pull-to-refresh.");

            // see if we find a refreshIndicator in the scene, if not, we use the builtin refresh indicator, which also works without assets.
            _indicator = this.Q<UIRefreshIndicator>();
            if (_indicator == null)
            {
                _indicator = new UIRefreshIndicator();
            }

            // if we don't have a container set up, we add one
            AddContainer();
            // The indicator ignores picking so touches fall through to the scroll view under it.
            _indicator.pickingMode = PickingMode.Ignore;
            // This is a bit tricky because the ScrollView derives from VisualElement and we should use the isDraggingProperty
            // so people can extend the scrollView class and use this system. The problem however is that there isn't actually
            // any value changed callback happening for that property, so we get notified when the inner contentRoot has
            // values added, because the mouse-pointer (and thereby isDragging)-state changes. Really hacky but works...
            _scrollView.contentViewport.RegisterCallback<ChangeEvent<float>>(OnScroll);
            _scrollView.RegisterCallback<DragGestureChanged>(OnDragChanged, TrickleDown.TrickleDown);
            _scrollView.RegisterCallback<DragGestureEnded>(OnPanEndedEvent, TrickleDown.TrickleDown);

            SetPullToRefreshEnabled(true);
        }
        
        private bool IsPanEndIntercepted()
        {
            // Drag ends are handled only while the list is pulled past its top or a pull is
            // already in progress.
            return _scrollView.scrollOffset.y > 0 || _state == RefreshState.Pulling;
        }

        private void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            _scrollView.contentViewport.UnregisterCallback<ChangeEvent<float>>(OnScroll);
            _scrollView.UnregisterCallback<DragGestureChanged>(OnDragChanged, TrickleDown.TrickleDown);
            _scrollView.UnregisterCallback<DragGestureEnded>(OnPanEndedEvent, TrickleDown.TrickleDown);
            _animation?.Stop();

            // Clearing removes every child; the scroll view is added back and _container is reset
            // so AddContainer builds a new one on the next attach.
            if (_clearOnDetach)
            {
                //refresh animation should be cleared when the game object is disabled, if not it leaves a stale copies of the widget
                //alternatively can clear/remove only UIRefreshIndicator.style.scale.x, which seems to be the only left over
                Clear();
                _container = null;
                Add(_scrollView);
            }
        }
        
        /// <summary>
        /// Call this when dynamically replacing the ScrollView inside this element.
        /// </summary>
        public void RebindScrollView()
        {
            // Unhooks the old scroll view before querying, so callbacks never stay on a view that
            // has been replaced.
            if (_scrollView != null)
            {
                _scrollView.contentViewport.UnregisterCallback<ChangeEvent<float>>(OnScroll);
                _scrollView.UnregisterCallback<DragGestureChanged>(OnDragChanged, TrickleDown.TrickleDown);
                _scrollView.UnregisterCallback<DragGestureEnded>(OnPanEndedEvent, TrickleDown.TrickleDown);
            }

            _scrollView = this.Q<ScrollView>();
            // With no ScrollView present the field becomes null and nothing is hooked; later pulls
            // would then throw.
            if (_scrollView != null)
            {
                _scrollView.contentViewport.RegisterCallback<ChangeEvent<float>>(OnScroll);
                _scrollView.RegisterCallback<DragGestureChanged>(OnDragChanged, TrickleDown.TrickleDown);
                _scrollView.RegisterCallback<DragGestureEnded>(OnPanEndedEvent, TrickleDown.TrickleDown);
            }
        }

        /// <summary>
        /// Triggers or stops a manual refresh.
        /// </summary>
        /// <param name="refreshing">true to start refreshing, false to finish it.</param>
        /// <param name="callback">a callback that is called after it's completed (end of the animation)</param>
        public void SetRefreshing(bool refreshing, Action callback = null)
        {
            // A start request that cannot run because nothing is pulled falls through to
            // StopRefreshing; one made while already refreshing is ignored.
            if (refreshing && CanPerformRefresh())
                StartRefreshing(callback);
            else if (!refreshing || !IsRefreshing)
                StopRefreshing(callback);
        }

        // can't refresh either if it's already refreshing or not pulled at all
        private bool CanPerformRefresh() => IsRefreshing == false && _scrollView.scrollOffset.y > 0;

        // set up manual refresh (when calling SetRefreshing())
        void StartRefreshing(Action callback)
        {
            // Input is disabled during the manual start so a drag cannot fight the scroll
            // animation.
            _scrollView.SetEnabled(false);
            // Set without RenderState, whose own scroll to the threshold would take the place of the
            // one below that calls back.
            _state = RefreshState.Refreshing;
            // Pretends a full pull so that the later stop takes the finish-animation branch.
            _pullLength = PullThreshold;
            ScrollToThreshold(callback); // wait until threshold animation is complete before finishing the refresh
        }

        // finish the refreshing and callback
        private void StopRefreshing(Action callback)
        {
            // Nothing to undo from Idle, but the callback still runs so callers always get their
            // completion.
            if (_state == RefreshState.Idle) // we can be in a idle state when OnRefresh() wasn't called, but the refreshing is ending (or at least want's to end)
            {
                callback?.Invoke();
                return;
            }

            _scrollView.SetEnabled(true);
            SetState(RefreshState.Finishing); // state is set to finish so we can use it in the onRefreshEnd->_indicator.onFinish()
            // The callback is stored in a field so the nested animation callbacks invoke it once
            // and then clear it.
            _onRefreshEnd = callback;
            // Chooses the ending by pull depth: at least 80 plays the full finish, above 40
            // scrolls back, 40 or less snaps back in 0.05 seconds after a 0.1 second delay.
            switch (_pullLength)
            {
                // definitely finish it, it's pulled way down already
                case >= PullThreshold:
                    PlayFinishAnimation(() =>
                    {
                        // this is in it's own delegate/action so it's done after the other animation
                        _indicator.Reset(() =>
                        {
                            // post cleanup stuff
                            _pullLength = 0;
                            _pullThresholdReached = false;
                            SetState(RefreshState.Idle);
                            //and we call the refresh finish delegate if there is one
                            _onRefreshEnd?.Invoke();
                            _onRefreshEnd = null;
                        });
                    });
                    break;
                // pulled only a little, just scroll up without playing the full animation
                case < PullThreshold and > MinPullLength:
                    ScrollToThreshold(() =>
                    {
                        _pullLength = 0;
                        _pullThresholdReached = false;
                        SetState(RefreshState.Idle);
                        _onRefreshEnd?.Invoke();
                        _onRefreshEnd = null;
                        _scrollView.SetEnabled(true);
                    });
                    break;
                // this case is where it doesn't reach the pull limit, we directly end this
                case <= MinPullLength:
                    const float duration = .05f;
                    Tween.Animate(() => _scrollView.scrollOffset.y, v => _scrollView.scrollOffset = new(0, v),
                            0,
                            duration, Ease.OutQuint)
                        .OnComplete(() =>
                        {
                            // Assigns the field directly and calls RenderState last, after the
                            // indicator is hidden and the callback has run.
                            _state = RefreshState.Idle;
                            _pullLength = 0;
                            _pullThresholdReached = false;
                            _scrollView.SetEnabled(true);
                            _indicator.Hide(1);
                            _onRefreshEnd?.Invoke();
                            _onRefreshEnd = null;
                            RenderState();
                        }).SetDelay(.1f);
                    break;
            }
        }

        public void SetPullToRefreshEnabled(bool enabled)
        {
            _pullToRefreshEnabled = enabled;
        }

        private void AddContainer()
        {
            if (_container == null)
            {
                _container = new VisualElement();
                _container.AddToClassList(UssContainer);
                // Marks the indicator even when it is supplied by the user, so the built-in styles
                // apply.
                _indicator.AddToClassList(UssIndicator);
                // also set it's height to the scroll level so we don't have to assume any heights
                _container.style.height = PullThreshold;

                _container.Add(_indicator);
                //move to the top of the element hierarchy (below the indicator and above the scrollview)
                Insert(0, _container);
            }
        }

        // called when the scroll offset is changed
        private void OnScroll(ChangeEvent<float> evt)
        {
            //if it's launching a manual refresh, don't do anything
            if (_state == RefreshState.Refreshing) return;
            //if the threshold is not enough for a refresh don't call anything, Idle state is the only
            //non-interrupting state (normal while scrolling) so we check that first because the other states shouldn't be possible to overwrite either
            if (_state != RefreshState.Pulling && _scrollView.scrollOffset.y < MinPullLength) return;

            // refresh started!
            if (_pullLength <= MinPullLength && _scrollView.scrollOffset.y > MinPullLength)
                SetState(RefreshState.Pulling);
            //still trying to launch refresh but scrolling back up
            else if (_state != RefreshState.Idle && _pullLength > MinPullLength && _scrollView.scrollOffset.y <= MinPullLength)
                SetState(RefreshState.Idle);

            _pullLength = _scrollView.scrollOffset.y;
            CheckPullFX();
        }

        // OnDrag doesn't work because while dragging the pointer doesn't change
        private void OnDragChanged(DragGestureChanged evt)
        {
            //if the threshold is not enough for a refresh don't call anything, Idle state is the only
            //non-interrupting state (normal while scrolling) so we check that first because the other states shouldn't be possible to overwrite either
            if (_state != RefreshState.Pulling && _scrollView.scrollOffset.y < MinPullLength) return;
            //similar to above but if it's refreshing
            if (_state == RefreshState.Refreshing) return;
            _pullLength = _scrollView.scrollOffset.y;

            // updates the indicator fx:
            _indicator.style.opacity = new StyleFloat(_pullLength / PullThreshold);
            _indicator.style.scale = new StyleScale(new Scale(new Vector2(_pullLength / PullThreshold, _pullLength / PullThreshold)));
        }

        // when the user has dragged the element with their pointer and released
        private void OnPanEndedEvent(DragGestureEnded evt)
        {
            //if it's refreshing or is trying to but hasn't released yet we don't do anything as that event should be ignored
            if (!IsPanEndIntercepted() || _state == RefreshState.Refreshing) return;
            _pullLength = _scrollView.scrollOffset.y;
            // Releasing at 80 or more starts a refresh; anything less goes through the stop
            // branches chosen by depth.
            if (_pullLength >= PullThreshold) //if we are pulled enough to refresh
            {
                var canRefresh = CanPerformRefresh();
                SetRefreshing(true); // we want to use SetRefreshing because it might be already refreshing.
                if (canRefresh)
                    OnRefresh?.Invoke();
            }
            else // pull threshold not reached, but still pulled a bit down, so we scroll back up
                SetRefreshing(false);
        }

        private void SetState(RefreshState state)
        {
            _state = state;
            RenderState();
        }

        // check if the pull is high enough to do the animation
        private void CheckPullFX()
        {
            // trigger indicator to animate once:
            if (_pullLength >= PullThreshold && _state == RefreshState.Pulling)
            {
                // The previous flag is saved so Animate runs only on the first crossing of 80 per
                // pull; the flag is cleared only when the refresh ends.
                var lastPullThresholdReached = _pullThresholdReached; // we only want to continue if it changed
                _pullThresholdReached = true;

                if (!lastPullThresholdReached && _pullThresholdReached)
                {
                    _indicator.Animate();
                }
            }
        }

        private void RenderState()
        {
            switch (_state)
            {
                case RefreshState.Refreshing:
                    //if disabled we don't do anything
                    if (!_pullToRefreshEnabled)
                        return;
                    ScrollToThreshold(null);
                    break;
                case RefreshState.Pulling:
                    _indicator.Animate(true);
                    //if the refresh indicator is invisible to start pulling
                    if (_indicator.style.opacity.value == 1f) return;
                    //restart the animation
                    _indicator.Show();

                    break;
                case RefreshState.Idle:
                    // dispose of the animations by resetting it
                    _indicator.Hide();
                    break;
            }
        }

        private void ScrollToThreshold(Action onEnd)
        {
            // Returns early while the last stored tween is still running; a null or completed tween
            // lets a new animation start.
            if (_animation is { IsComplete: false })
            {
                return;
            }

            bool collapse;
            if (_state == RefreshState.Refreshing)
            {
                _scrollView.SetEnabled(false);
                // animate the scroll level
                _indicator.Animate(); // first the indicator
                Tween.Wait(AnimationDelay) //because we have a built-in delay in _indicator.Animate()
                    .Then(ScrollAnimation(PullThreshold).OnComplete(() =>
                    {
                        _scrollView.SetEnabled(true);
                        onEnd?.Invoke();
                    }));
            }
            else
            {
                // A pull shorter than 80 only collapses; a longer one waits 0.4 seconds, then
                // scrolls to 0 and collapses.
                collapse = _pullLength < PullThreshold;
                _scrollView.SetEnabled(false);
                _indicator.Reset();
                _indicator.pickingMode = PickingMode.Ignore;
                switch (collapse)
                {
                // scale down tween:
                case true:
                    CollapseAnimation().OnComplete(() =>
                    {
                        _scrollView.scrollOffset = Vector2.zero;
                        _scrollView.SetEnabled(true);

                        // After the collapse, a pull under 40 hides the indicator, and one of 40
                        // or more lets it keep pulling.
                        switch (_pullLength)
                        {
                            // if we still pulling, we don't update the scroll pos
                            case < MinPullLength:
                                _pullLength = 0;
                                _indicator.Hide(1);
                                break;
                            case >= MinPullLength:
                                _indicator.ContinuePulling();
                                break;
                        }

                        onEnd?.Invoke();
                    });
                    break;
                // collapse and upwards animation
                case false:
                    Tween.Wait(AnimationDelay).Then(() => ScrollAnimation(0).OnComplete(() =>
                    {
                        _scrollView.SetEnabled(true);
                        onEnd?.Invoke();

                        switch (_pullLength)
                        {
                            // if we still pulling, we don't update the scroll pos
                            case < MinPullLength:
                                _pullLength = 0;
                                _indicator.Hide(1);
                                break;
                            case >= MinPullLength:
                                _indicator.ContinuePulling();
                                break;
                        }
                    })).Then(CollapseAnimation());
                    break;
                }
            }
        }

        private void PlayFinishAnimation(Action onEnd)
        {
            _scrollView.SetEnabled(false);
            _indicator.Animate();


            // The start value is captured once for the first tween; the second tween reads the
            // current margin so it starts from 79.
            float currentPos = style.marginTop.value.value;

            var sequence = Tween.Sequence(
                Tween.Animate(() => currentPos, v => style.marginTop = v, PullThreshold - 1f,
                    AnimationDuration * 3, Ease.InCubic),
                Tween.Animate(() => style.marginTop.value.value, v => style.marginTop = v, 0,
                    AnimationDuration, Ease.OutCubic).SetDelay(AnimationDuration / 2)
            ).OnComplete(() =>
            {
                // The returned tween is not stored by the caller; the scroll to 0 runs on its own
                // after onEnd.
                ScrollAnimation(0);
                _scrollView.SetEnabled(true);
                onEnd?.Invoke();
            });
        }

        //can stop the animation even if it's not a manual refresh
        private Tween ScaleDownAnimation()
        {
            _scrollView.SetEnabled(false);
            // First halves the offset, then settles at 80 × 0.8 = 64, each step taking 0.125
            // seconds.
            _animation = Tween.Animate(() => _scrollView.scrollOffset.y, v => _scrollView.scrollOffset = new(0, v), _scrollView.scrollOffset.y * .5f,
                    AnimationDuration / 2, Ease.OutQuad)
                .Then(Tween.Animate(() => _scrollView.scrollOffset.y, v => _scrollView.scrollOffset = new(0, v), PullThreshold * 0.8f,
                    AnimationDuration / 2, Ease.OutQuad));
            return _animation.Value;
        }

        private Tween CollapseAnimation()
        {
            _scrollView.SetEnabled(false);
            _animation = Tween.Animate(() => _scrollView.scrollOffset.y, v => _scrollView.scrollOffset = new(0, v), 0,
                AnimationDuration * 7, Ease.OutQuint);
            return _animation.Value;
        }

        private Tween ScrollAnimation(float to)
        {
            //calculate the scroll diff
            var scrollDiff = _scrollView.scrollOffset.y - to;

            //resist enough so the infinite series doesn't grow indefinitely
            if (scrollDiff is > PullThreshold * 0.8f and < PullThreshold * 1.2f)
            {
                scrollDiff = (scrollDiff - PullThreshold) * (scrollDiff - PullThreshold) / PullThreshold * 0.5f + PullThreshold;
            }

            // animation has a slower pace when more scrolled, so if we pulled miles, we don't need to scroll to the top as long as it takes, so we limit the animation
            var appliedDuration = scrollDiff switch
            {
                > PullThreshold * 3f => PullThreshold * 3f / scrollDiff * AnimationDuration,
                > PullThreshold => .25f / (PullThreshold * .005f) * scrollDiff * AnimationDuration,
                _ => AnimationDuration
            };

            _animation = Tween.Animate(() => _scrollView.scrollOffset.y, v => _scrollView.scrollOffset = new(0, v), to, appliedDuration,
                    Ease.Linear);
            return _animation.Value;
        }
        private enum RefreshState
        {
            Idle,
            Pulling,
            Refreshing,
            Finishing
        }
    }
}
