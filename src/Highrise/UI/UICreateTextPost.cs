using System.Text.RegularExpressions;
using static Highrise.ColorPalette;
using Highrise.Feed;
using Highrise.Lib.Gql.Schemas;
using UnityEngine;
using UnityEngine.UIElements;
using UIUserSuggestions = Peltabex.UI.UIUserSuggestions;

namespace Highrise.UI
{
    public class UICreateTextPost : UINavigationView, ICreatePostType
    {
        [Bind] UITextField _postText;
        [Bind] UITextFieldCounter _postTextCounter;
        [Bind] UIImage _userImage;
        [Bind] UICollectionCells _backgroundCells;
        [Bind] VisualElement _container;
        [Bind] UIButton _close;
        [Bind] UIButton _share;
        [Bind] UILabel _shareLabel;
        
        bool IsEditing => _currentPost != null;

        UIUserSuggestions _userSuggestions;
        UITextCommands _textCommands;
        AvatarPose _pose;
        UIColorPaletteCell _selectedColorCell;
        int _selectedIndex;
        private TextPost _currentPost;
        private string _textState;
        StyleLength _originalTextFieldHeightStyle;

        private void SetCurrentPost(TextPost post)
        {
            if (post != null)
            {
                _textState = _postText.value;

                var originalText = "\n" +
                                   User.Local.DisplayName.Replace("<", "\\<").Replace(">", "\\>") + " " +
                                   Regex.Replace($"@{User.Local.Username}",
                                       @"<[^\>]*>",
                                       string.Empty);

                var originalTextIndex = post.Text.IndexOf(originalText, System.StringComparison.Ordinal);
                _postText.value = originalTextIndex >= 0 ? post.Text.Substring(0, originalTextIndex) : post.Text;
            }

            _currentPost = post;
        }

        protected override void Bind()
        {
            base.Bind();
            _originalTextFieldHeightStyle = _postText.style.height;

            _postText.RegisterValueChangedCallback(e =>
            {
                _postTextCounter.ForceUpdate();

                _userSuggestions?.ProcessText(e.newValue);

                _postTextCounter.SetDisplay(!(_userSuggestions != null && _userSuggestions.Visible));
            });
            _postTextCounter.BindTextField(_postText);

            _userSuggestions = new UIUserSuggestions();

            _backgroundCells.CellSelectionChanged += (v, i, selected) => SelectColorCell(i, v as UIColorPaletteCell);

            _close.OnClick(OnClose);

            _share.OnClick(() =>
            {
                if (_currentPost == null)
                    _textState = _postText.value;

                OnDone();
            });

            AddSignal<AvatarPoseUpdated>(OnAvatarPoseUpdated);
            AddSignal<TextCommandsHeightChange>(OnTextCommandHeightChange);

            _share.clickable.Reset();
            _postText.SetEnabled(true);
            _close.clickable.Reset();
            _pose = AvatarPose.Neutral;
        }

        public static UICreateTextPost Instantiate(TextPost currentPost = null)
        {
            var tpost = Instantiate<UICreateTextPost>();
            tpost.SetCurrentPost(currentPost);
            return tpost;
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            _postText.Focus();
        }

        void UpdateContent()
        {
            if (_currentPost != null)
            {
                _shareLabel.text = "UI_FEED_SAVE_LABEL".Loc();
                _selectedColorCell = _backgroundCells.GetVisibleCell(_selectedIndex) as UIColorPaletteCell;

                UpdateUI();

                _pose = AvatarPose.Neutral;

                _backgroundCells.Select(_selectedColorCell);

                _postText.value = _postText.value.Substring(0, _postText.value.Length - 1);

                _postTextCounter.ForceUpdate();

                return;
            }

            _pose = AvatarPose.Neutral;
            _selectedColorCell = _backgroundCells.GetVisibleCell(_selectedIndex) as UIColorPaletteCell;

            UpdateUI();

            if (_selectedColorCell != null)
            {
                _userImage.AddToClassList(_selectedColorCell.StyleClassLight);
            }
        }

        void UpdateUserImage()
        {
            var collumnNumber = 0;
            for (int i = 0; i <= _selectedIndex; i++)
            {
                if (i == _selectedIndex)
                {
                    break;
                }

                if (i % 3 == 2)
                {
                    collumnNumber++;
                }
            }
            
            #if !UNITY_EDITOR && UNITY_SWITCH
                _backgroundCells.Collection.ScrollTo(_backgroundCells, collumnNumber * 3);
            #else
                _backgroundCells.Collection.ScrollTo(_backgroundCells, collumnNumber * 3);
            #endif

            if (_pose == AvatarPose.Gesture)
            {
                _userImage.AddToClassList("user-image--gestures");
            }
            else
            {
                _userImage.RemoveFromClassList("user-image--gestures");
            }

            if (! _userImage.ClassListContains(_selectedColorCell.StyleClassLight))
            {
                _userImage.AddToClassList(_selectedColorCell.StyleClassLight);
            }

            _userImage.EnableInClassList(UIUtility.ToImageAvatarPoseNeutral, _pose == AvatarPose.Neutral);
            _userImage.EnableInClassList (UIUtility.ToImageAvatarPoseGestures,  _pose == AvatarPose.Gesture);
            _userImage.EnableInClassList (UIUtility.ToImageAvatarPoseResting ,  _pose == AvatarPose.Resting);
        }

        void UpdateUI()
        {
            var paddingContainer = _userImage.parent.Q(classes: UIUtility.ToImageAvatarPaddingContainer);
            paddingContainer.AddToClassList(_selectedColorCell.StyleClassPadding);

            _share.SetEnabled(_pose != AvatarPose.Neutral);

            UpdateUserImage();
        }

        protected override void OnDispose()
        {
            base.OnDispose();        
            _share.clickable.Reset();
            _postText.SetEnabled(true);
            _close.clickable.Reset();
        }

        void OnAvatarPoseUpdated(AvatarPoseUpdated signal)
        {
            _pose = signal.AvatarPose;
            OnChangePose();
        }

        void SelectColorCell(int index, UIColorPaletteCell cell)
        {
            _selectedIndex = index;
            _selectedColorCell = cell;

            if (!IsEditing)
            {
                OnChangePose();
            }

            UpdateUI();

        }

        void OnClose()
        {
            Hide();
        }

        void OnDone()
        {
            if (_postText.ClassListContains(UITextField.UssError))
                return;

            AsyncContext.Run(async ctx =>
            {
                var postText = $"{_postText.value.Trim()}";

                postText = $"{postText}\n{User.Local.DisplayName.Replace("<", "\\<").Replace(">", "\\>")} {$"@{User.Local.Username}"}";

                var bgIndex = _selectedIndex + 1;

                var avatarPose = _pose;

                var output = await Highrise.Network.Feed.CreatePostAsync(ctx, fbs.feed.PostType.Text, postText);

                Peltabex.Signal.Emit(new Highrise.Signals.PostCreated(output));
            });
        }

        void OnChangePose()
        {
            UpdateUI();
        }

        void OnTextCommandHeightChange(TextCommandsHeightChange change)
        {
            _container.EnableInClassList( "create-post--container-command-height-adjust", change.To > 0);
        }
        
        public void AttachToController(ICreatePostController controller)
        {
        }

        public void HandleClose()
        {
            OnClose();
        }
        
        public class UxmlFactory : UxmlViewFactory<UICreateTextPost, VisualElement.UxmlTraits> { }
    }
}
