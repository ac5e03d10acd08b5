using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One reward of a missions track pack: shows the reward's image; a press hands the view to
    /// OnPress, so the owner can point at it.
    /// </summary>
    public class UIMissionsPackReward : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMissionsPackReward, VisualElement.UxmlTraits> { }

        [Bind] private UIImage _image;

        public Action<VisualElement> OnPress;

        public static UIMissionsPackReward Instantiate(IntervalRewards reward)
        {
            var view = Instantiate<UIMissionsPackReward>();
            view.SetUp(reward);
            return view;
        }

        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(_ => OnPress?.Invoke(this));
        }

        private void SetUp(IntervalRewards reward)
        {
            if (_image != null && !string.IsNullOrEmpty(reward?.ImageUrl))
                _ = _image.SetImageAsync(reward.ImageUrl);
        }
    }
}
