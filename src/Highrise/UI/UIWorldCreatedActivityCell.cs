/*
 * Shows a pinned notice that a user posted an ad for a world. BindActivity fills the creator
 * thumbnail, title, time-ago label and world image, then starts a texture download when a
 * thumbnail URL is given. The world id kept in _worldId ties the download callback to the current
 * binding. That id is also what a click opens in the hangout detail popup, unless an options popup
 * is open, in which case the options popup is dismissed instead.
 */
using System;
using Highrise.Client;
using Highrise.Client.Tutorials;
using Highrise.Lib.Chat;
using Highrise.UI.UserInspect;
using Highrise.Lib.Tutorial;
using Highrise.Tutorials;
using TalveDor;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using StringUtils = TalveDor.StringUtils;

namespace Highrise.UI
{
    public class UIWorldCreatedActivityCell : ActivityCell
    {
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _timeAgoLabel;
        [Bind] private UIImage _worldThumbnail;

        /// <summary>
        /// Id of the world bound last; read by the download callback and by OnPress.
        /// </summary>
        private string _worldId;

        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIWorldCreatedActivityCell, UxmlTraits>
        {
        }

        public static UIWorldCreatedActivityCell Instantiate()
        {
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) ||
                ui is not UIWorldCreatedActivityCell activityCell)
                return null;

            return activityCell;
        }

        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(_ => OnPress());
        }

        public override void BindActivity(Activity activity)
        {
            if (activity is not PinnedActivityWorldCreated worldCreated)
                return;


            // These branches only log whether a thumbnail URL is present; what is displayed does
            // not depend on them.
            if(worldCreated.thumbnailUrl == null)
            {
                Debug.Log("CATCH ME WORLD HAS NO THUMB");
            }
            else
            {
                Debug.Log("CATCHING WORLD THUMB " + worldCreated.thumbnailUrl);
            }

            _thumbnail.SetUp(worldCreated.creatorHead);
            _titleLabel.LocalizedText = "{0} posted an ad for {1}";
            _titleLabel.Parameters = new object[] { worldCreated.creatorName, worldCreated.worldName };
            _timeAgoLabel.LocalizedText = "{0} ago";
            _timeAgoLabel.Parameters = new object[]
            {
                (DateTime.UtcNow - activity.timestamp).TotalSeconds.ToTimeAgo()
            };
            // The activity's own thumbnail shows at once; a downloaded texture may replace it
            // later.
            _worldThumbnail.image = worldCreated.thumbnail;

            // The coroutine is started under the key "World-thumbnail", and its callback writes to
            // this cell only while the cell is still bound to the same world.
            if (!string.IsNullOrEmpty(worldCreated.thumbnailUrl))
                StartCoroutine("World-thumbnail", StringUtils.LoadTextureFromUrl(worldCreated.thumbnailUrl,
                    x => { if (_worldId == worldCreated.worldId) _worldThumbnail.image = x; }));
            
            // The download callback compares against this field when it runs, so the value stored
            // here is what a finished download is checked against.
            _worldId = worldCreated.worldId;
        }

        private void OnPress()
        {
            // An open options popup takes the press: it is dismissed and the hangout details do
            // not open.
            if (UIPopupPresenter.Instance.presenter.HasPopupWithType<UIOptionsPopup>())
            {
                UIPopupPresenter.Instance.presenter.Dismiss(UIPopupPresenter.Instance.FindInstance<UIOptionsPopup>());
                return;
            }

            // Opens details for the world id bound last; if no activity has been bound, that id is
            // null.
            UIHangoutDetailPopup.Instantiate(_worldId)
                .Present();
        }
    }
}
