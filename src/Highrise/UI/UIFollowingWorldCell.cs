/*
 * Shows one followed world as a recyclable cell: its name, thumbnail, creator or hidden-status
 * caption, and a follow button. BindWorld must run before any press, because both press handlers
 * read the bound world. Tapping the cell either starts the world or explains by toast why it can't
 * be entered. Pressing the follow button runs a server follow or unfollow behind a progress
 * screen, then marks the profile dirty and shows a toast. PrepareForReuse clears the labels,
 * releases the image and cancels the follow context, while OnDispose disposes that context and
 * nulls it.
 */
using Highrise.Notifications.Views;
using Cysharp.Threading.Tasks;
using CaltaNia;
using System.Threading.Tasks;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIFollowingWorldCell : UIRecyclableCell
    {
        /// <summary>
        /// This class is toggled on the cell for worlds that are hidden or private, so their look
        /// is driven from the stylesheet.
        /// </summary>
        private const string UssArchived = "archived";

        // Bound
        [Bind] private UIImage _image;
        [Bind] private UILabel _nameLabel;
        [Bind] private UILabel _captionLabel;
        [Bind] private UIButton _followButton;
        [Bind] private UILabel _followingLabel;

        /// <summary>
        /// Holds the world from the latest BindWorld. ToggleFollowAsync compares against it after
        /// each await to detect that the cell was rebound.
        /// </summary>
        private WorldProfile _world;
        /// <summary>
        /// Cancelled on reuse. On dispose it is disposed and set to null.
        /// </summary>
        private AsyncContext _followContext = new();
        private bool CallInProgress => false;

        /// <summary>
        /// The cell is pushed through navigation and then hidden with Show(false) before it is
        /// handed back to the caller.
        /// </summary>
        public static UIFollowingWorldCell Instantiate()
        {
            var view = UINavigation.Instance.Push<UIFollowingWorldCell>();
            view.Show(false);
            return view;
        }

        public void BindWorld(WorldProfile world)
        {
            // Set the world
            _world = world;

            // Populate the world information
            _nameLabel.text = _world.Name;
            // The thumbnail load is not awaited, so BindWorld returns before the image appears.
            // PrepareForReuse releases the image.
            _image.LoadWorldThumbnailAsync(_world.Id).Forget();

            // Swap caption with "Archived" if hidden
            var isArchived = _world.IsHidden || _world.IsPrivate;
            // A world that is either hidden or private counts as archived. Its caption becomes the
            // hidden status instead of "@" plus the creator's username.
            EnableInClassList(UssArchived, isArchived);
            _captionLabel.text = isArchived
                ? UILabelTerms.StatusHidden.Value
                : $"@{_world.Creator.Username}";

            // Populate the follow button
            SetFollowing(_world.IsFollowing);
        }

        /// <summary>
        /// Resets the text and image so a recycled cell shows nothing stale before its next
        /// BindWorld.
        /// </summary>
        public override void PrepareForReuse()
        {
            // Clear
            base.PrepareForReuse();
            _nameLabel.text = null;
            _captionLabel.text = null;
            _image.Release();

            // Cancel any pending async operations and clear
            _followContext.Cancel();
        }

        /// <summary>
        /// Handlers are attached here once per view. Rebinding to another world only changes
        /// _world, so the same handlers serve every world the cell shows.
        /// </summary>
        protected override void Bind()
        {
            _image.LoadingIcon();
            _followButton.Pressed += OnFollowPress;
            RegisterClickEvent(_ => OnPress());
        }

        protected override void OnDispose()
        {
            // Clean up any pending async operations
            _followContext?.Dispose();
            _followContext = null;

            base.OnDispose();
        }

        /// <summary>
        /// The checks run in a fixed priority. An approved world starts even when it is private. A
        /// world that is both private and hidden shows the private toast. Only a world that is
        /// neither approved, private, hidden nor owned by the user gets the
        /// builder-rights-requested toast.
        /// </summary>
        private void OnPress()
        {
            if (CallInProgress)
                return;

            if (_world.Option.IsApproved)
            {
                UIScreen.StartWorld(_world);
            }
            else if (_world.IsPrivate)
            {
                UIToast.Show(UI.ToastMessageTerms.WorldIsPrivate.Value);
            }
            else if (_world.IsHidden)
            {
                UIToast.Show(UI.ToastMessageTerms.WorldIsHidden.Value);
            }
            else if (_world.OwnedByMe)
            {
                UIToast.Show(UI.ToastMessageTerms.WorldYouNeedBuilderRights.Value);
            }
            else
            {
                UIToast.Show(UI.ToastMessageTerms.WorldRequestedBuilderRights.Value);
            }
        }

        private async Task ToggleFollowAsync(AsyncContext context)
        {
            // The progress screen is pushed before the null check and popped in the finally block,
            // so it is removed on every path.
            var progress = UIProgressScreen.Push();
            try
            {
                progress.ImmediateUpdateLabelProgress(0);

                // The world is captured before the await, so the follow call and the toast apply
                // to the world that was pressed, even if the cell is rebound meanwhile.
                var world = _world;
                if (world == null)
                {
                    return;
                }

                if (world.IsFollowing)
                {
                    // The button is updated only after the server call returns; if the call throws,
                    // the button keeps its old state.
                    await world.RemoveFollowAsync();
                    // The button is only changed if the cell still shows the same world. A reused
                    // cell keeps the state that BindWorld gave it.
                    if (_world == world)
                        SetFollowing(false);
                }
                else
                {
                    await world.FollowAsync();
                    if (_world == world)
                        SetFollowing(true);
                }

                // The toast picks its message from world.IsFollowing as read after the server
                // call.
                AppState.MarkDirty(DirtyMask.Profile);
                UIToast.Show(world.IsFollowing ?
                    UI.ToastMessageTerms.WorldFollowingMessage(world.Name).Value :
                    UI.ToastMessageTerms.WorldUnfollowingMessage(world.Name).Value
                );
            }
            finally
            {
                await UIProgressScreen.Pop();
            }
        }

        /// <summary>
        /// When not following, the button gets the primary style, an add icon and is enabled. When
        /// following, it is switched off, shows a checkmark and is disabled.
        /// </summary>
        private void SetFollowing(bool isFollowing)
        {
            if (!isFollowing)
            {
                _followButton.Style(NavigationButtonHelper.Primary);
                _followButton.Icon("Icons/icon-24-add").IconSize(IconSize.Tiny).SetEnabled(true);
                _followButton.Label(UIButtonTerms.Follow.Value);
            }
            else
            {
                _followButton.Off();
                _followButton.Icon("Icons/icon-24-checkmark").IconSize(IconSize.Tiny).SetEnabled(false);
                _followButton.Label(UIButtonTerms.Following.Value);
            }
        }

        private void OnFollowPress()
        {
            if (CallInProgress)
                return;

            // The task is started without awaiting, so the press handler returns at once and the
            // progress screen covers the call.
            ToggleFollowAsync(_followContext).Forget();
        }

        /// <summary>
        /// Preserve keeps this factory from being stripped from Unity builds so UXML can still
        /// create the cell.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIFollowingWorldCell, VisualElement.UxmlTraits>
        {
        }
    }
}
