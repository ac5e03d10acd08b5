using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popup with the details of a hangout (a world), as its layout lays them out, for the world of
    /// the id it is opened with.
    /// </summary>
    public class UIHangoutDetailPopup : UIView
    {
        public string WorldId { get; private set; }

        public static UIHangoutDetailPopup Instantiate(string worldId)
        {
            var popup = Factory.Instantiate<UIHangoutDetailPopup>();
            popup.WorldId = worldId;
            return popup;
        }

        /// <summary>
        /// Opens this popup on the game screen.
        /// </summary>
        public void Present() => Game.Instance?.OpenPopup(this);

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIHangoutDetailPopup, VisualElement.UxmlTraits>
        {
        }
    }
}
