/*
 * Shows a post's comments in a bottom drawer, with a text field for writing a new comment.
 * Instantiate stores the post, dwell tracker and screen context, then Setup fills the title and
 * list and wires the drawer, suggestions, text commands and input. When the drawer moves, the
 * list's bottom margin follows it and the suggestion and command overlays are kept just above it.
 * Focusing the field expands the drawer, and losing focus half-expands it. The create button is
 * shown only while the field holds non-whitespace text, and it sends the text through the post
 * asynchronously.
 */
using Peltabex.UI;
using System;
using fbs.feed;
using Feed.Looks;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Client.Types;
using Highrise.Feed.UI;
using Highrise.Lib.Extensions;
using JetBrains.Annotations;
using Highrise.Signals;
using Highrise.Studio.Signals;
using Highrise.Studio.UI;
using Highrise.Studio;
using Highrise.Model;
using UnityEngine.UIElements;
using UnityEngine;
using Highrise.Feed;
using Post = Highrise.Feed.Post;

namespace Highrise.UI
{
    public class UIPostComments : UIView
    {
        [Bind] private UILabel _title;

        [Bind] private UICollection _collection;

        [Bind] private UICollectionCells _cells;

        [Bind] private UIBottomDrawer _drawer;

        [Bind] private UITextField _commentText;

        [Bind] private UIButton _create;

        [Bind] private VisualElement _emptyState;

        [Bind] private VisualElement _commentInputContainer;

        private UIUserSuggestions _userSuggestions;

        private UITextCommands _textCommands;

        private AsyncContext _createCommentContext;

        private Post _post;
        [CanBeNull] private FeedLooksDwellTracker _tracker;
        private ScreenContext _context;

        public static UIPostComments Instantiate(Post post, FeedLooksDwellTracker tracker, ScreenContext context)
        {
            var view = Instantiate<UIPostComments>();
            view._post = post;
            view._tracker = tracker;
            view._context = context;
            view.Setup(post);
            return view;
        }

        private void Setup(Post post)
        {
            // For a UserPost with 12 comments this gives "Comment - 12". For any other Post type
            // the `as` cast yields null, so the title is just "Comment - ".
            _title.text = "Comment - " + (post as UserPost)?.CommentCount;
            _cells.Clear();
            // The provider gets the post and the long-tap callback, so a long press on a comment
            // row reaches OnCommentLongTap.
            _cells.SetProvider(new FeedCommentsProvider(post, OnCommentLongTap));
            UpdateCreateCommentButton();

            // This runs before the suggestion and text-command overlays are created. The drawer's
            // translation handler reads those fields only when it fires, so they must exist before
            // the drawer first moves.
            SetupCommentCount(post);
            SetupDrawer();
            SetupSuggestions();
            SetupTextCommands();
            SetupInput();
        }

        private void SetupCommentCount(Post post)
        {
            // The empty-state element is hidden whatever post is passed in.
            _emptyState.SetDisplay(false);
        }

        private void OnCommentLongTap(Comment comment)
        {
            // This replaces the whole field text with the author's username. It becomes empty when
            // the author or username is null.
            _commentText.value = comment.Author?.Username ?? string.Empty;
        }

        private void SetupDrawer()
        {
            _drawer.OnStateChange += OnDrawerStateChange;
            // Collapsing the drawer closes the current popup.
            _drawer.OnCollapse += () => PopupManager.Instance.CloseCurrentPopup();
            _drawer.OnTranslationChange += h =>
            {
                _cells.style.marginBottom = h;
                // Both overlays sit 10 units above the drawer's current Translation and move each
                // time it changes.
                _userSuggestions.style.bottom = _drawer.Translation + 10;
                _textCommands.style.bottom = _drawer.Translation + 10;
            };
        }

        private void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange state)
        {
            // Text commands are refreshed only when the drawer reaches Expanded, not on other
            // state changes.
            if (state.NewState == UIBottomDrawer.DrawerState.Expanded)
                _textCommands.Refresh();
        }

        private void OnCreateComment()
        {
            // The text is captured before the async run, so edits made while the request is
            // pending are not sent.
            var comment = _commentText.value;
            // Each click starts a new run and stores its context here, replacing the previous one.
            _createCommentContext = AsyncContext.Run(async ctx =>
            {
                await _post.AddCommentAsync(comment, ctx);

                // If the run was cancelled, the tracker and the field are left untouched.
                if (ctx.IsCancelled)
                {
                    return;
                }

                // The tracker may be null; it counts the comment only after the add completes
                // uncancelled.
                _tracker?.OnCommentCounted();

                _commentText.value = "";
                // Suggestions are re-run on the now-empty text so stale suggestions clear.
                _userSuggestions.ProcessText(_commentText.value);
            });
        }

        protected override void Bind()
        {
            base.Bind();


            // Bind only wires the click; Instantiate runs Setup afterwards.
            _create.OnClick(OnCreateComment);

        }

        private void SetupTextCommands()
        {
            _textCommands = UITextCommands.Instantiate();
            _commentInputContainer.Add(_textCommands);
            _textCommands.Attach(_commentText);
            // A MentionUserInComment signal inserts that user's mention at the cursor.
            Subscribe<MentionUserInComment>(OnMentionUserRequested);
        }

        private void SetupSuggestions()
        {
            _userSuggestions = new UIUserSuggestions();
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            // Null checks cover disposal before Setup created these.
            _textCommands?.Dispose();
            _userSuggestions?.Dispose();
        }

        private void OnPostUpdated(PostUpdated signal) => SetupCommentCount(_post);

        private void OnScrollChange(ChangeEvent<float> evt)
        {
            if (_userSuggestions == null) return;
            _userSuggestions.style.bottom = _drawer.Translation + 10;

            if (_textCommands == null) return;
            _textCommands.style.bottom = _drawer.Translation + 10;
        }

        private void SetupInput()
        {
            _commentText.maxLength = 1000;

            _commentText.RegisterValueChangedCallback(OnInputValueChanged);
            _commentText.RegisterCallback<FocusInEvent>(OnCommentFocusInEvent);
            _commentText.RegisterCallback<FocusOutEvent>(OnCommentFocusOutEvent);
            var initialValue = string.Empty;

            // SetValueWithoutNotify skips OnInputValueChanged, so the button visibility is not
            // recomputed here.
            _commentText.SetValueWithoutNotify(initialValue);
        }

        private void UpdateCreateCommentButton()
            => _create.SetDisplay(!string.IsNullOrWhiteSpace(_commentText.value));

        private void OnMentionUserRequested(MentionUserInComment signal)
        {
            {
                // This finds the last "@" before the cursor. For value "hi @jo" with the cursor at
                // 6, it is at 3, and the result is "hi @ann @jo" for user ann, because the text
                // from the "@" onward is kept after the insert.
                var positionOfString = _commentText.text.Substring(0, _commentText.cursorIndex).LastIndexOf("@");

                var safeSolution = _commentText.value.Length;
                // An index at or past the end is clamped to the value length.
                positionOfString = positionOfString >= _commentText.value.Length
                    ? safeSolution
                    : positionOfString;
                var commentBeforeMention = _commentText.value.Substring(0, positionOfString); // string before '@'
                _commentText.value = commentBeforeMention + "@" + signal.User.Username + " " + _commentText.value.Substring(positionOfString);
            }
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
        }

        #region Ui Callback

        /// <summary>
        /// Update Create Comment button display and Ui Display
        /// </summary>
        private void OnInputValueChanged(ChangeEvent<string> evt)
        {
            UpdateCreateCommentButton();
        }

        /// <summary>
        /// Focus expands the drawer and focus loss half expands it again.
        /// </summary>
        private void OnCommentFocusInEvent(FocusInEvent evt) => _drawer.Expand();

        private void OnCommentFocusOutEvent(FocusOutEvent evt) => _drawer.HalfExpand();

        #endregion

        #region Utils function

        /// <summary>
        /// Return the height of text input, let get number line from that
        /// </summary>
        float MeasureInputTextHeight()
        {
            // resolvedStyle reflects the height after layout.
            return _commentText.resolvedStyle.height;
        }

        #endregion

        public IPopupRoute OpenCommand(VisualElement parentView = null)
        {
            return null;
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIPostComments, UxmlTraits> { }
    }
}
