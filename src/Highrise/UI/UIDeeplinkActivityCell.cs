/*
 * Shows a prize activity in an activity list. BindActivity fills the image, title and description
 * from the prize metadata and keeps that metadata for later clicks. The click handler registered
 * in Bind reads the stored prize: it routes the prize action inside the app when possible, and
 * otherwise closes the cell and shows an alert whose Visit button opens the prize deeplink
 * externally. Any other activity type only reports an error.
 */
using Cysharp.Text;
using UnityEngine;
using UnityEngine.Scripting;

// ReSharper disable once CheckNamespace
namespace Highrise.UI
{
    /// <summary>
    /// View component for showing a <see cref="DeeplinkActivityMetadata"/> in a <see cref="UIActivityList"/> or similar.
    /// </summary>
    public class UIDeeplinkActivityCell : ActivityCell
    {
        [Bind] private UIActivityCellContainer _container;
        [Bind] private UIImage _image;
        /// <summary>
        /// Set only by the Prize branch of BindActivity; while it is null, OnClick does nothing.
        /// </summary>
        private DeeplinkActivityMetadata _metadata;

        public static UIDeeplinkActivityCell Instantiate()
        {
            var prefab = UITemplate.current.deeplinkActivityCellPrefab;
            return Instantiate(prefab);
        }

        protected override void Bind()
        {
            _container.OnClicked += OnClick;
        }

        public override void BindActivity(Activity activity)
        {
            switch (activity.metadata.Type)
            {
                case AppType.Prize:
                {
                    // The as cast yields null when the metadata is some other type, and the
                    // null-conditional reads then leave the title and description null instead of
                    // throwing.
                    _metadata = activity.metadata as DeeplinkActivityMetadata;
                    _image.Url = new ObjectId(_metadata?.prize?.item);

                    _container.title.text = _metadata?.title;
                    _container.description.text = _metadata?.description;
                    _container.SetVariation(activity);

                    break;
                }

                case AppType.Deeplink:
                    // Deeplink activities are rejected here, and the message points to
                    // UIActivityCell for them.
                    UITransientView.current.InformError(ZString.Concat($"Trying to bind {nameof(UIDropActivityCell)} with invalid activity type. UIActivityCell should be used instead."));
                    break;

                default:
                    UITransientView.current.InformError($"[UIDeeplinkActivityCell] Activity Type is NOT valid: {activity.metadata.Type}");
                    break;
            }
        }

        private void OnClick()
        {
            var prize = _metadata?.prize;
            // No prize means a non-prize binding or a prize missing from the metadata, so the
            // click is ignored.
            if (prize == null)
                return;

            // In-app handling is checked against prize.action, while the external fallback below
            // opens prize.deeplink, a separate field.
            if (UIDeeplink.CanActionBeHandledInternally(prize.action))
            {
                UIDeeplink.Handle(prize.action);
            }
            else
            {
                // The cell is closed before the alert is queued; the alert's button config
                // captures prize, so it can still open the link afterwards.
                Close();
                UIController.Instance.ShowAlert(new UIAlertConfig
                {
                    title = new UISimpleText("Deeplink", "Notifications.Header.Text.Name"),
                    message = new UISimpleText(prize.deeplink),
                    buttona = new UIAlertButtonConfig
                    {
                        Close = UIController.QueuePolicyFlags.AnyAncestor | UIController.QueuePolicyFlags.Queue,
                        onClick = delegate { Application.OpenURL(prize.deeplink); },
                        hapticFeedbackOption = Feedback.Input.Selection,
                        text = new UISimpleText("Visit"),
                        color = AlertButtonType.Primary
                    }
                });
            }
        }

        /// <summary>
        /// Preserve keeps Unity's code stripping from removing this factory, which is only reached
        /// when UXML is loaded.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDeeplinkActivityCell, UxmlTraits> { }
    }
}
