using System.Collections.Generic;
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// Shows redeems one after another: a popup a redeem, naming its content, that opens the next
    /// one when it is closed.
    /// </summary>
    public class DisplayRedeem
    {
        private readonly Queue<Redeem> _redeems;

        public DisplayRedeem(Queue<Redeem> redeems)
        {
            _redeems = redeems;
        }

        /// <summary>Whether the redeems come from clothing (as a look's picture does).</summary>
        public bool IsFromClothingRedeem { get; set; }

        /// <summary>Shows the next redeem; nothing when none is left.</summary>
        public void Trigger()
        {
            if (_redeems == null || _redeems.Count == 0)
                return;

            var redeem = _redeems.Dequeue();
            var popup = new UIView { name = "redeem-popup" };
            if (IsFromClothingRedeem)
                popup.AddToClassList("redeem-popup--clothing");
            foreach (var content in redeem.AvailableActions)
            {
                var key = content.save_type == AvailableActionsForUserType.SaveToAlbum ? "saved_to_album" : content.content_type;
                popup.Add(new UILabel { name = "redeem-popup-content", text = key.Localized() + " " + content.content_uri });
            }

            popup.Add(new UIButton("close_text".Localized(), _ =>
            {
                UIPopup.Close(popup);
                Trigger();
            }) { name = "redeem-popup-close" });
            UIController.Instance.ShowModal(popup);
        }
    }
}
