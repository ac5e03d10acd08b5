/*
 * Hosts one of three post editors (look, media, text) in a bottom drawer and swaps between them
 * when the type switch reports a change. Each editor is built on first use and attached to this
 * view as its controller. The media editor instead gets its own nested navigation stack with a
 * full-screen picker pushed onto it. Media picked there, or reported by CreateRequestView, is
 * handed to the look editor. Bind must run first: it wires the switch callback and shows the look
 * editor. An extension converts a picked asset into upload content whose size fits within 1024
 * pixels.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Feed;
using Highrise.Lib.Gql.Schemas;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Studio;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public class UICreatePost : UINavigationView, ICreatePostController
    {
        /// <summary>
        /// Added while an editor reports itself drilled in; every type change removes it.
        /// </summary>
        const string UssDrilledIn = "create-post__drilled-in";
        /// <summary>
        /// Present only during an animated editor swap.
        /// </summary>
        const string UssTypeTransition = "create-post__type-transition";

        [Bind] VisualElement _container;
        [Bind] UICreatePostTypeSwitch _typeSwitch;
        [Bind] VisualElement _bottomDrawerContainer;
        [Bind] VisualElement _fadeOutContainer;
        /// <summary>
        /// The running swap animation, cancelled before a new swap starts so two sequences never
        /// add elements at once.
        /// </summary>
        Tween _transitionTween;

        UICreateTextPost _createTextPost;
        UICreateLookPost _createLookPost;

        /// <summary>
        /// The element most recently chosen for the drawer; during an animated swap it is set
        /// before the element is actually added.
        /// </summary>
        VisualElement _activePostElement;
        CreatePostType _activePostType;

        UINavigationController _mediaNavigationController;
        UIView _mediaNavigationView;

        UICreateTextPost CreateTextPost
        {
            get
            {
                if (_createTextPost == null)
                {
                    _createTextPost = Instantiate<UICreateTextPost>();
                    _createTextPost.AttachToController(this);
                }

                return _createTextPost;
            }
        }

        UICreateLookPost CreateLookPost
        {
            get
            {
                if (_createLookPost == null)
                {
                    _createLookPost = Instantiate<UICreateLookPost>();
                    _createLookPost.AttachToController(this); 
                }

                return _createLookPost;
            }
        }
        
        VisualElement CreateMediaPost
        {
            get
            {
                // Built once; later switches back to media reuse the same stack and picker.
                if (_mediaNavigationView == null)
                {
                    _mediaNavigationView = this.CreateTestView();
                    _mediaNavigationController =
                        new UINavigationController(_mediaNavigationView, _container);

                    var promptView = this.CreateFullScreenView<MediaPopUpImages>();
                    promptView.SelectionChanged = HandleSelectedMedia;
                    promptView.UsageMode = MediaPickerViewUsageMode.Feed;
                    // Reads _createLookPost directly, which Bind has already created by showing
                    // the look editor first.
                    promptView.Title = App.Loc.Get("UI_LOOKS_ONCHANGE_MEDIA_PICKER_TITLE_1_THING", _createLookPost.SelectedLook.name);
                    promptView.Subtitle = RemoteConfigManager.UploadMediaInfoText;
                    
                    promptView.SetMediaFilter(MediaPickerViewAssetFilter.HideVideos);

                    _mediaNavigationController.Push(promptView);
                }

                return _mediaNavigationView.Container;
            }
        }

        public static UICreatePost Instantiate()
        {
            return Instantiate<UICreatePost>();
        }

        protected override void Bind()
        {
            base.Bind();
            _typeSwitch.PostTypeChanged = OnPostTypeChanged;

            AddSignal<DoubleTapSignal>(signal =>
            {
                // Converts the container's bounds into the panel root's coordinates so they can be
                // compared with the tap position.
                var cr = _container.ChangeCoordinatesTo(signal.Panel.visualTree,
                    UIElementExtensions.RoundingOperation.Round);
                if (!cr.Contains(signal.Position))
                {
                    Close();
                }
            });

            // The look editor is the initial type and, as a side effect, creates _createLookPost
            // before any media path needs it.
            SetActivePostType(CreatePostType.Look, CreateLookPost);

            CreateRequestView.AssetsSelected += HandleSelectedMedia;
            CreateRequestView.MediaPostShared += OnMediaPostShared;
        }

        void OnPostTypeChanged(CreatePostType postType)
        {
            switch (postType)
            {
                case CreatePostType.Look:
                    SetActivePostType(CreatePostType.Look, CreateLookPost);
                    break;

                case CreatePostType.Media:
                {
                    SetActivePostType(CreatePostType.Media, CreateMediaPost);
                    break;
                }

                case CreatePostType.Text:
                    SetActivePostType(CreatePostType.Text, CreateTextPost);
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(postType), postType, null);
            }
        }

        /// <summary>
        /// Only the first asset is used; an empty selection leaves the look editor alone and pops
        /// the nested media stack back instead.
        /// </summary>
        void HandleSelectedMedia(UIMediaPickerAsset[] selectedAssets)
        {
            if (selectedAssets.Length > 0)
            {
                _createLookPost.SetContent(selectedAssets[0]);
                _createLookPost.Show();
                return;
            }
            
            _mediaNavigationController.Pop();
        }

        void OnMediaPostShared()
        {
            Close();
        }

        void SetActivePostType(CreatePostType postType, VisualElement postElement)
        {
            // Recorded before the early return, so re-selecting the same element still updates the
            // type.
            _activePostType = postType;

            if (_activePostElement == postElement)
                return;
            
            // The previous editor is sent behind rather than removed, so it stays in the drawer.
            // On the very first call the drawer is emptied before anything is added.
            if (_activePostElement != null)
                _activePostElement.SendToBack();
            else
                _bottomDrawerContainer.Clear();

            _transitionTween?.Cancel();

            // The new type has already been stored, so switching to media skips the animation and
            // attaches at once. For example, look to media is instant, while media to text
            // animates.
            if (_activePostElement != null && _activePostType != CreatePostType.Media)
            {
                // Input is blocked until the final callback restores Position picking.
                _container.pickingMode = PickingMode.Ignore;
                AddToClassList(UssTypeTransition);

                // Hides the drawer over 0.25s, fades the overlay to 0 over 0.1s, then inserts the
                // new editor. It fades the overlay back from its current opacity to 1 and finally
                // makes the drawer visible.
                _transitionTween = Tween.CreateGroup(_fadeOutContainer, Tween.Easing.QuadraticEaseIn)
                    .Sequence()
                    .Add(_bottomDrawerContainer, 0.25f, v => v.Set(0, "visibility", Visibility.Hidden))
                    .Add(_fadeOutContainer, 0.1f, v => v.Set(1, "opacity", 0))
                    .Play(() =>
                    {
                        _bottomDrawerContainer.Add(postElement);
                        postElement.BringToFront();

                        _transitionTween = Tween.CreateGroup(_fadeOutContainer, Tween.Easing.QuadraticEaseOut)
                            .Sequence()
                            .Add(_fadeOutContainer, 0.1f, v => v.Set( () => _fadeOutContainer.resolvedStyle.opacity, "opacity", 1))
                            .Add(_bottomDrawerContainer, 0.0f,
                                v => v.Set(0, "visibility", Visibility.Visible))
                            .Play(() =>
                            {
                                _container.pickingMode = PickingMode.Position;
                                RemoveFromClassList(UssTypeTransition);
                            });
                    });
            }
            else
            {
                _bottomDrawerContainer.Add(postElement);
                postElement.BringToFront();
            }

            _activePostElement = postElement;
            // The switch's setter passes notify false, so this does not call OnPostTypeChanged
            // again.
            _typeSwitch.PostType = postType;
            RemoveFromClassList(UssDrilledIn);
        }

        void ICreatePostController.MoveToBottomContainer(VisualElement element)
        {
            // Index 0 puts the element first in the drawer, behind its other children in drawing
            // order.
            _bottomDrawerContainer.Insert(0, element);
        }

        void ICreatePostController.SetIsDrilledIn(bool isDrilledIn)
        {
            if (isDrilledIn)
                AddToClassList(UssDrilledIn);
            else
                RemoveFromClassList(UssDrilledIn);
        }

        public UserPost EditingPost { get; set; }

        public Look EditingLook { get; set; }

        void Close()
        {
            Hide();
        }

        public class UxmlFactory : UxmlViewFactory<UICreatePost, VisualElement.UxmlTraits> { }
    }

    public static class UIMediaPickerAssetExtensions
    {
        public static async Task<MediaContent> ToMediaContent(this UIMediaPickerAsset asset, AsyncContext ctx)
        {
            // Each metadata query is awaited in turn, not in parallel.
            var type = await asset.GetMetadataType();
            var duration = await asset.GetDuration();
            var resX = await asset.GetResolutionX();
            var resY = await asset.GetResolutionY();
            var filebytes = await asset.GetFileBytes(ctx);

            const int maxResolution = 1024;
            var (x, y) = (resX, resY);

            // Scales by the longer side so it becomes exactly 1024, and the casts truncate the
            // other side. For example, 2048x1536 gives a scale of 2 and 1024x768. 1000x3000 gives
            // a scale of 2.9296875 and 341x1024. Sizes already within the limit are kept as they
            // are.
            if (resX > maxResolution || resY > maxResolution)
            {
                var scale = Mathf.Max(resX, resY) / (float) maxResolution;
                (x, y) = ((int) (resX / scale), (int)(resY / scale));
            }
            
            return new UploadImageMediaContent
            {
                FileData = filebytes,
                FileExtension = await asset.GetExtension(),
                Size = new MediaContentSize
                {
                    X = x,
                    Y = y
                },
                Type = type,
                VideoDurationMilliSeconds = duration,
                Preview = new UploadMediaPreview
                {
                    Image = await asset.GetTexture(ctx, new UIMediaPickerAsset.TextureDimensions
                    {
                        Width = resX,
                        Height = resY
                    })
                }
            };
        }
    }
}
