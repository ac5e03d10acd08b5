/*
 * A phone-shaped container that shows a stack of views. Push appends a view both to the list and
 * to the content element, and the last one pushed is the current view. Instantiate builds the
 * container and pushes the view for the requested page. PushPageIfNeeded skips the push when the
 * current view already maps to that page, using a two-way map between pages and view types. The
 * container also shows cutscene dialogue lines under their own root, which Skip empties. Its close
 * button, an image, is made pressable in Bind.
 */
namespace Highrise.UI
{
    using System.Collections.Generic;
    using Highrise;
    using CaltaNia.Tweening;
    using UnityEngine;
    using UnityEngine.UIElements;
    using UnityEngine.Scripting;

    public class UISeasonPhoneContainer : UIView
    {
        // Nested Types
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISeasonPhoneContainer, VisualElement.UxmlTraits>
        {
            public UxmlFactory() { }
        }

        // Fields
        [Bind()]
        private VisualElement _back;

        /// <summary>Where the lines of a cutscene's dialogue show.</summary>
        [Bind()]
        public VisualElement _cutsceneDialogueRoot;

        [Bind()]
        private VisualElement _bottomBar;

        [Bind()]
        private VisualElement _content;

        [Bind()]
        private VisualElement _overlayContent;

        [Bind()]
        private UILabel _timeLabel;

        [Bind()]
        private UISeasonCurrentLevel _currentLevel;

        [Bind()]
        private UIButton _infoButton;

        [Bind()]
        private UIImage _closeButton;

        [Bind()]
        private VisualElement _seasonPassHeader;

        [Bind()]
        private UILabel _titleLabel;

        [Bind()]
        private UILabel _timerLabel;

        [Bind()]
        private VisualElement _activateContainer;

        [Bind()]
        private UILabel _activateLabel;

        /// <summary>
        /// The stack of views, with the last element on top. Push keeps it in step with the
        /// children added to _content. It is created in the constructor, so it is never null.
        /// </summary>
        private readonly List<UIView> _views;

        private Tween? _transitionTween;

        private IVisualElementScheduledItem _headerTimer;

        private const float FullHeightPercentage = 0.9f;
        private const float LandscapeFullHeightPercentage = 0.7f;


        // Properties
        private Season CurrentSeason { get => default(Season); }
        /// <summary>
        /// Null when nothing has been pushed. PushPageIfNeeded relies on this before it asks which
        /// page the top view is.
        /// </summary>
        public UIView CurrentView { get => _views.Count > 0 ? _views[_views.Count - 1] : null; }

        // Methods
        public static UISeasonPhoneContainer Instantiate(
            RouteToSeasonPhone.StoryPhonePage page = default)
        {
            var container = Instantiate<UISeasonPhoneContainer>();
            // A freshly built container has an empty stack, so CurrentView is null and the page's
            // view is always pushed here.
            container.PushPageIfNeeded(page);
            return container;
        }


        /// <summary>
        /// The close button (an image) closes the phone.
        /// </summary>
        protected override void Bind()
        {
            // An image does not respond to presses by itself. The Clickable manipulator adds that
            // and routes each click to OnClosePress.
            _closeButton.AddManipulator(new Clickable(OnClosePress));
        }


        protected override void OnDispose() { }


        protected override void OnDisplayBegin() { }


        protected override void OnDisplayEnd() { }


        public void Push(UIView view)
        {
            // The list and the content element are appended in the same order, so the view at the
            // end of _views is also the last child added to _content.
            _views.Add(view);
            _content.Add(view);
        }

        /// <summary>The views the phone holds, the first pushed first.</summary>
        public IReadOnlyList<UIView> VisibleViews => _views;

        /// <summary>Shows a line of a cutscene's dialogue (its text), after the lines shown so far.</summary>
        public void AddNode(CutsceneNode node)
        {
            var line = new UILabel { text = node.Text };
            // EnableInClassList adds the class when isLast is true and removes it when false. Only
            // lines flagged as last get the modifier class.
            line.EnableInClassList("season-phone__dialogue-line--last", node.isLast);
            _cutsceneDialogueRoot.Add(line);
        }

        /// <summary>Skips the dialogue that is showing: its lines are taken away.</summary>
        public void Skip() => _cutsceneDialogueRoot.Clear();


        private void OnSeasonPhoneShowRequested(SeasonPhoneShowRequested signal) { }


        /// <summary>
        /// Pushes the page's view unless it is the one on top already.
        /// </summary>
        public void PushPageIfNeeded(RouteToSeasonPhone.StoryPhonePage page)
        {
            // A top view that is neither the season pass nor the requests view maps to the enum's
            // default page. So a request for that default page counts as already showing, and
            // nothing is pushed.
            if (CurrentView != null && GetPageForView(CurrentView) == page)
                return;

            // The view is only built once a push is known to be needed, so a repeated request for
            // the page on top creates nothing.
            Push(CreateViewForPage(page));
        }


        /// <summary>
        /// The requests page is the season's quests (UISeasonRequests, of the season the server
        /// last sent); the season pass is the phone's page of rewards, and the one it opens on.
        /// </summary>
        private UIView CreateViewForPage(RouteToSeasonPhone.StoryPhonePage page) { return page == RouteToSeasonPhone.StoryPhonePage.Requests ? UISeasonRequests.Instantiate(SeasonClient.Instance.CurrentSeason) : UISeasonPass.Instantiate(); }


        /// <summary>
        /// This is the inverse of CreateViewForPage: UISeasonPass maps to Rewards and
        /// UISeasonRequests maps to Requests. Any other view type falls back to the enum's default
        /// value.
        /// </summary>
        private RouteToSeasonPhone.StoryPhonePage GetPageForView(UIView view)
        {
            return view is UISeasonPass ? RouteToSeasonPhone.StoryPhonePage.Rewards : view is UISeasonRequests ? RouteToSeasonPhone.StoryPhonePage.Requests : default(RouteToSeasonPhone.StoryPhonePage);
        }


        private void OnSeasonPhonePushRequested(SeasonPhonePushRequested signal) { }


        private void OnSeasonPhonePopRequested(SeasonPhonePopRequested signal) { }


        private void OnSeasonPhoneOverlayAttachRequested(SeasonPhoneOverlayAttachRequested signal) { }


        private void OnInfoPress() { }


        private void OnCurrentLevelPress() { }


        /// <summary>
        /// This is the handler that Bind hands to the close button's Clickable.
        /// </summary>
        private void OnClosePress() => Close();


        private void OnSeasonUpdated(SeasonUpdated signal) { }


        private void SetUpSeasonPassHeader(Season season) { }


        private void SetUpHeaderTimer(Season season) { }


        private void UpdateHeaderTimer(Season season) { }
        private void OnActivatePress() { }
        private void OnSeasonPhoneOverlayDetachRequested(SeasonPhoneOverlayDetachRequested signal) { }
        private void OnBackPress() { }
        private void TryPopView() { }
        private void ConfigureWithView(UIView view) { }
        private void ResetFromView(UIView view) { }
        private void UpdateBottomBar() { }


        public void ResetStack() { }


        private void AnimateHeight(Length newHeight) { }


        private float GetFullHeight() { return 0.0f; }

        private void SetPhoneEnabled(bool enabled) { }


        /// <summary>
        /// Creating the list here lets CurrentView and Push work from the start, before any view
        /// has been pushed.
        /// </summary>
        public UISeasonPhoneContainer() { _views = new List<UIView>(); }
    }
}
