/*
 * Each route fixes its parent, animation, close check and creation callback once at construction,
 * and Execute can then run any number of times. Execute picks the content by gacha type, opens it
 * with the route's settings, and reports the opened popup's view.
 */
using System;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Opens a gacha's view in a popup over the route's parent: a blind box's, or any other gacha's
    /// UIGacha.
    /// </summary>
    public abstract class GachaOpenRoute
    {
        private readonly VisualElement _parent;
        private readonly UIPopup.Animation _animation;
        private readonly UIPopup.ShouldCloseDelegate _shouldClose;
        private readonly Action<UIView> _onCreated;

        protected GachaOpenRoute(VisualElement parent, UIPopup.Animation animation, UIPopup.ShouldCloseDelegate shouldClose, Action<UIView> onCreated)
        {
            _parent = parent;
            _animation = animation;
            _shouldClose = shouldClose;
            _onCreated = onCreated;
        }

        public void Execute(Gacha gacha, GachaSpin spin, Action onOpened = null)
        {
            UIView content = gacha.GachaType == GachaType.Blindbox ? new UIBlindboxGacha(gacha) : UIGacha.Instantiate(gacha);
            var view = Game.Instance.OpenPopup(content, shouldClose: _shouldClose, parentView: _parent, animation: _animation);
            // The route's creation callback receives the popup view before the per-call onOpened
            // runs, so both fire in this order after the popup opens.
            _onCreated?.Invoke(view);
            onOpened?.Invoke();
        }
    }
}
