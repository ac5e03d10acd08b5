/*
 * Displays a pinned grab activity in a reusable activity cell. BindActivity fills the image and
 * the container from a PinnedActivityGrab, and a press on the container opens a user card for the
 * stored title. A press does nothing until a bind has set _title, because OnPress returns while it
 * is null or empty. Cells come from the shared visual tree asset through Instantiate, which
 * returns null when instantiation fails or yields another type.
 */
using Highrise.Client;
using Highrise.Client.Tutorials;
using Highrise.Lib.Chat;
using Highrise.UI.UserInspect;
using Highrise.Lib.Tutorial;
using Highrise.Tutorials;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using StringUtils = TalveDor.StringUtils;

namespace Highrise.UI
{
    public class UIGrabActivityCell : ActivityCell
    {
        public const string UssGrabActivityCell = "grab-activity-cell";

        /// <summary>
        /// Set only by the fromGrab branch of BindActivity; it is the name passed to UIRoomUserCard
        /// when the container is pressed.
        /// </summary>
        private string _title;
        private Activity _activity;

        [Bind] private UIImage _image;
        [Bind] private UIActivityCellContainer _container;

        public new class UxmlFactory : UxmlViewFactory<UIGrabActivityCell, UxmlTraits>{}
        
        public UIGrabActivityCell()
        {
        }

        public static UIGrabActivityCell Instantiate(string title)
        {
            Debug.Assert(!string.IsNullOrEmpty(title));

            // TryInstantiate must succeed and produce this exact cell type; either failure gives
            // null, so callers must check the result.
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) || ui is not UIGrabActivityCell activityCell)
                return null;

            return activityCell;
        }
        
        public override void BindActivity(Activity activity)
        {
            // An activity of any other type leaves the cell showing what it showed before.
            if (activity is not PinnedActivityGrab a)
                return;
            
            // With no filled network entry the image falls back to the icon of the transferred
            // currency; the fromGrab branch below may overwrite it.
            _image.image = a.grabNetworkATFilled != null ? a.grabNetworkATFilled?.image : a.amountTransferred.CurrencyType.Icon();
            
            _activity = activity;
            // The container is reset before either branch, so content from an earlier activity
            // does not remain; the cell starts non-clickable and ignores picking.
            _container.content.Clear();
            _container.isClickable = false;
            pickingMode = PickingMode.Ignore;

            switch (a.grabNetworkATFilled)
            {
                // Only a filled entry that is an AmountTransferredActivity flagged fromGrab takes
                // this branch. An outfit makes the container clickable and any other item type
                // does not; null and every other case fall to default and get a
                // UIActivityGrabPretty view.
                case AmountTransferredActivity t when t.fromGrab:
                    _title = t.grabNetworkATFilled.title;
                    _image.image = t.grabNetworkATFilled.image;
                    _container.isClickable = t.grabNetworkATFilled.type == InventoryItemType.Outfit;
                    break;
                default:
                    _container.Add(new UIActivityGrabPretty(a));
                    break;
            }
        }
        
        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(OnClick);

            // OnPress is reached through the container's invoked event, while clicks on the cell
            // itself go to OnClick.
            _container.invoked += OnPress;
        }        

        private void OnPress()
        {
            if (string.IsNullOrEmpty(_title))
                return;
            
            UIRoomUserCard.Instantiate(_title).Show();
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
        }
    }
}
