using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.Client
{
    public partial class UIService
    {
        /// <summary>
        /// Opens the view of the layout named templateName as a popup of the game. A touch on the
        /// popup's background runs popupParams.OnBgTouched when given (the popup stays open), and
        /// closes the popup otherwise. Returns the view (null while no game runs).
        /// </summary>
        public UIView OpenPopup(string templateName, UIPopupParams popupParams)
        {
            var game = Highrise.UI.Game.Instance;
            if (game == null)
                return null;

            var view = UIView.Instantiate<UIView>(templateName);
            var onBackgroundTouched = popupParams?.OnBgTouched;
            var popup = game.OpenPopup(view, closeOnBackgroundClick: onBackgroundTouched == null);
            if (onBackgroundTouched != null)
                popup?.Q(className: UIPopup.UssPopupBackground)?.RegisterCallback<PointerDownEvent>(_ => onBackgroundTouched());

            return view;
        }
    }
}
