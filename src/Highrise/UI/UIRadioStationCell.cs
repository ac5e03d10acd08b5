/*
 * A list cell that shows a radio station's name and a play icon. Clicking the icon raises
 * OnPreviewClick, which the owning list sets; BindStation only updates the label text.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIRadioStationCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIRadioStationCell, VisualElement.UxmlTraits>
        {
            public UxmlFactory() : base(@"
                <ui:Template name='UIRadioStationCell' src='project://database/Packages/com.pz.highrise.ui/Runtime/RadioStation/UIRadioStationCell.uxml?fileID=9197481963319205126&guid=ea80b39ad9605466a8a0f6c8be509461&type=3#UIRadioStationCell' />
            ")
            {
            }
        }

        public System.Action OnPreviewClick;

        [Bind]
        private UILabel _nameLabel;

        [Bind]
        private Image _playIcon;

        protected override void Bind()
        {
            base.Bind();
            // The handler runs on the first geometry change only: it sets alignSelf to center and
            // then unregisters itself, so later layout passes leave the style alone.
            RegisterCallback<GeometryChangedEvent>(OnLayoutCorrected);

            _playIcon.AddManipulator(new Clickable(OnPreviewButtonClicked));

            void OnLayoutCorrected(GeometryChangedEvent evt)
            {
                style.alignSelf = Align.Center;
                UnregisterCallback<GeometryChangedEvent>(OnLayoutCorrected);
            }
        }

        public void BindStation(RadioStation station)
        {
            _nameLabel.text = station.Name;
        }

        private void OnPreviewButtonClicked()
        {
            OnPreviewClick?.Invoke();
        }
    }
}
