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
                                   Experience.i.GetDisplayName().Replace("<", "\\<").Replace(">", "\\>") + " " +
                                   Regex.Replace(Experience.i.DisplayUserHandle(),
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
                _postTextCounter.SetCounterWithLimit(e.newValue, RemoteConfigManager.FeedPostMaxCharacters, PackagingTextProvider
                    .FormattingHints);

                _userSuggestions?.ProcessText(e.newValue);

                _postTextCounter.SetHidden(_userSuggestions != null && _userSuggestions.Visible);
            });
            _postTextCounter.SetCounterWithLimit(RemoteConfigManager.FeedPostMaxCharacters, RemoteConfigManager.FeedPostMaxCharacters);

            _userSuggestions = new UIUserSuggestions(
                _container,
                _backgroundCells,
                _postText,
                true);

            FillCollectionView(
                UIUtility.CreateColorToggleSubPalette(R3Colors.palette_2, R3Colors.palette_3),
                i => new UIColorPaletteCell(
                    R3Colors.palette_2[i],
                    R3Colors.palette_3[i]),
                (i, v) => SelectColorCell(i, v as UIColorPaletteCell),
                0,
                _backgroundCells);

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
            _pose = Experience.i.AvatarPose.Pose;
        }

        public static UICreateTextPost Instantiate(TextPost currentPost = null)
        {
            var tpost = UISystem.Instance.CreateVisualElementView<UICreateTextPost>(
                UILevel.BaseFaded,
                UIGroup.GroupF);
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
                _shareLabel.text = I18n.__("UI_FEED_SAVE_LABEL");
                _selectedColorCell = UICollectionCells.Cells[_selectedIndex] as UIColorPaletteCell;

                UpdateUI();

                var complexControl = 
                    Experience.i.AssetsManager.CreateComplexLookDisplay(_currentPost.Look);
                
                _userImage.Image = complexControl.Avatar.Image;
                _pose = (AvatarPose) _currentPost.Pose;

                _backgroundCells.SelectedItem = _selectedColorCell;

                _postText.value = _postText.value.Substring(0, _postText.value.Length - 1);

                _postTextCounter.SetCounterWithLimit(_textState.TrimStart());

                return;
            }

            _pose = Experience.i.AvatarPose.Pose;
            _selectedColorCell = UICollectionCells.Cells[_selectedIndex] as UIColorPaletteCell;

            UpdateUI();

            if (_selectedColorCell != null)
            {
                _userImage.SetStyleClasses(_selectedColorCell.StyleClassLight);
            }

            var myappearancecontrol =
                Experience.i.AssetsManager.CreateComplexLookDisplay(
                    Experience.i.AvatarEditor.GetCurrentMainLook());
            _userImage.Image = myappearancecontrol.Avatar.Image;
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

                if (i % 3 == 0)
                {
                    collumnNumber++;
                }
            }
            
            #if !UNITY_EDITOR && UNITY_SWITCH
                _backgroundCells.experimental.scroller.ScrollTo(UICollectionCells.Cells[collumnNumber * 3]);
            #else
                _backgroundCells.experimental.scroller.ScrollTo(UICollectionCells.Cells[collumnNumber * 3]);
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
                _userImage.SetStyleClasses(_selectedColorCell.StyleClassLight);
            }

            _userImage.EnableInClassList(UIUtility.ToImageAvatarPoseNeutral, _pose == AvatarPose.Neutral);
            _userImage.EnableInClassList (UIUtility.ToImageAvatarPoseGestures,  _pose == AvatarPose.Gesture);
            _userImage.EnableInClassList (UIUtility.ToImageAvatarPoseResting ,  _pose == AvatarPose.Resting);
        }

        void UpdateUI()
        {
            var paddingContainer = _userImage.parent.Q(classes: UIUtility.ToImageAvatarPaddingContainer);
            paddingContainer.SetStyleClasses(_selectedColorCell.StyleClassPadding);

            _share.SetEnabled(_pose != AvatarPose.Neutral);

            UpdateUserImage();
        }

        protected override void OnDispose()
        {
            base.OnDispose();        
            this.Post(new TextPostPoseChanged {Pose = AvatarPose.Neutral});
            _share.clickable.Reset();
            _postText.SetEnabled(true);
            _close.clickable.Reset();
        }

        void OnAvatarPoseUpdated(AvatarPoseUpdated signal)
        {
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

            this.Post(new TextPostBackgroundChanged {Index = index});
        }

        void OnClose()
        {
            Hide();
        }

        void OnDone()
        {
            if (_postText.ClassListContains(UITextField.UssError))
                return;

            var scope = new SharedEffectScope();
            scope.Run(async ctx =>
            {
                if (UIUtility.ShowingLoadingCancelJobPopUp(ctx))
                {
                    return;
                }

                var postText = $"{_postText.value.Trim()}";

                postText = $"{postText}\n{Experience.i.GetDisplayName().Replace("<", "\\<").Replace(">", "\\>")} {Experience.i.DisplayUserHandle()}";

                var bgIndex = _selectedIndex + 1;

                var avatarPose = _pose;

                var newPost = new ImagePost 
                {
                    AvatarPose = avatarPose, 
                    Description = postText,
                    Look = Experience.i.AvatarEditor.GetCurrentMainLook(), 
                    BackgroundIndex = bgIndex
                };

                Experience.i.AssetsCache.Feed.Clear(ctx);
                var output = await Experience.i.PostManager.CreatePost(newPost, ctx);

                this.Post(new EditedPostSignal());
                this.Post(new ResetPostContent {Source = ResetPostSource.Look});

                var postEvent = new RealtimeDataPublisher.PostEvent
                {
                    Action = "Post",
                    DisplayType = "All Posts",
                    PostId = output.Id,
                    PostType = "TextPost"
                };
                this.Post(new TrackData
                {
                    target = TrackDataTargets.MyFeed.Button.ShareFeedPost,
                    action = TrackDataActions.Onclick,
                    actionData = postEvent.ToString()
                });

                this.Post(new NotificationSignal(
                    "UI_FEED_UPDATED_POST_LOCAL_NOTIFICATION_TITLE"));
            });
        }

        void OnChangePose()
        {
            _pose = Experience.i.AvatarPose.Pose;

            UpdateUI();
        }

        void OnTextCommandHeightChange(TextCommandsHeightChange change)
        {
            _container.EnableInClassList( "create-post--container-command-height-adjust", change.Open);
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
