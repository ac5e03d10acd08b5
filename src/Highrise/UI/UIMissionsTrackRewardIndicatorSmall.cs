using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A small indicator of one reward on a missions track: shows the reward's image, is
    /// highlighted by its style, and a press runs the action it was made with.
    /// </summary>
    public class UIMissionsTrackRewardIndicatorSmall : UIView
    {
        /// <summary>Hilight adds one USS class; Default shows the plain indicator.</summary>
        public enum Style
        {
            Default,
            Hilight,
        }

        private const string UssHilight = "missions-track-reward-indicator-small--hilight";

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMissionsTrackRewardIndicatorSmall, VisualElement.UxmlTraits> { }

        [Bind] private UIImage _image;

        private Action _onPress;
        private Style _highlightStyle;

        public Style HighlightStyle
        {
            get => _highlightStyle;
            set
            {
                _highlightStyle = value;
                EnableInClassList(UssHilight, value == Style.Hilight);
            }
        }

        public static UIMissionsTrackRewardIndicatorSmall Instantiate(IntervalRewards reward, Action onPress)
        {
            var view = Instantiate<UIMissionsTrackRewardIndicatorSmall>();
            view.SetUp(reward, onPress);
            return view;
        }

        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(_ => _onPress?.Invoke());
        }

        private void SetUp(IntervalRewards reward, Action onPress)
        {
            _onPress = onPress;
            if (_image != null && !string.IsNullOrEmpty(reward?.ImageUrl))
                _ = _image.SetImageAsync(reward.ImageUrl);
        }
    }
}
