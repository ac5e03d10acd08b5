/*
 * View for a tip toast that builds its own text. Setup picks the localised sender line when the
 * toast has a valid sender name, and otherwise a line naming the tipped item. The label ignores
 * picking, so pointer events target the toast rather than the label.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Highrise.UI;
using Highrise.App;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views
{
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order", Justification = "UXML factories")]
    public class UIHighTipToast : UIToast
    {
        [Bind]
        UIImage _glare;

        [Bind]
        UILabel _message;

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIHighTipToast, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// Instantiates a UIView for the toast.
        /// </summary>
        public static UIHighTipToast Instantiate(HighTipToast toast)
        {
            var view = Instantiate<UIHighTipToast>();

            view.Setup(toast);

            return view;
        }

        protected override float ToastDuration() => 0;

        void Setup(HighTipToast toast)
        {
            // Starts empty so that a missing or invalid SenderName falls through to the item-based
            // text.
            var sender = string.Empty;
            if (toast.SenderName.IsValid())
            {
                sender = toast.SenderName;
            }

            // A valid sender name fills search0 in the tip text; with an empty sender, the tipped
            // item's DisplayName fills search0 in the other text.
            ToastContent = sender.IsValid() ?
                Loc.Get("toast_content_high_tip_toastcontent", new Hashtable { { "search0", sender } }) :
                ToastContent = Loc.Get("hi_notif_msg_hi_tip_bold_2", new Hashtable { { "search0", toast.Item.DisplayName } });
        }

        protected override void Bind()
        {
            base.Bind();

            _message.PickingMode = PickingMode.Ignore;
        }
    }
}
