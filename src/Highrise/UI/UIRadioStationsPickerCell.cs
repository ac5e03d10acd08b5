using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One station in a radio station list: its name and URL, a preview button, and a selected
    /// state. A tap on the cell selects the station; a tap on the preview button previews it.
    /// </summary>
    public class UIRadioStationsPickerCell : UIView
    {
        /// <summary>What picking a station sets.</summary>
        public enum PickerMode
        {
            /// <summary>The radio of the world the player is in.</summary>
            WorldRadio
        }

        public const string UssCell = "radio-stations-picker-cell";
        public const string UssSelected = UssCell + "--selected";

        private readonly Label _name;
        private readonly Label _url;
        private readonly Button _previewButton;

        private Action _onPreview;
        private Action _onSelect;

        /// <summary>The station shown; null for a row whose station is not fetched yet.</summary>
        public RadioStation station { get; private set; }

        /// <summary>The row the cell shows.</summary>
        public int index { get; private set; }

        public PickerMode pickerMode { get; set; }

        public UIRadioStationsPickerCell()
        {
            AddToClassList(UssCell);

            _name = new Label { name = "name" };
            _url = new Label { name = "url" };
            _previewButton = new Button(() => _onPreview?.Invoke()) { name = "preview-button", text = "Preview" };
            // A tap on the preview button does not also select the station.
            _previewButton.RegisterCallback<ClickEvent>(evt => evt.StopPropagation());

            Add(_name);
            Add(_url);
            Add(_previewButton);

            RegisterCallback<ClickEvent>(_ => _onSelect?.Invoke());
        }

        /// <summary>The actions a preview tap and a selection tap run, replacing earlier ones.</summary>
        public void SetCallback(Action onPreview, Action onSelect)
        {
            _onPreview = onPreview;
            _onSelect = onSelect;
        }

        public void UpdateSelection(bool selected) => EnableInClassList(UssSelected, selected);

        /// <summary>
        /// Shows station (nothing for null) as row index, selected or not, with the preview
        /// button when showPreview is set and there is a station.
        /// </summary>
        public Task SetAsync(RadioStation station, int index, bool selected, bool showPreview)
        {
            this.station = station;
            this.index = index;
            _name.text = station?.Name ?? string.Empty;
            _url.text = station?.Url ?? string.Empty;
            _previewButton.style.display = showPreview && station != null ? DisplayStyle.Flex : DisplayStyle.None;
            UpdateSelection(selected);
            return Task.CompletedTask;
        }
    }

    public static class UIRadioStationsPickerCellExtensions
    {
        /// <summary>
        /// Sets the selected state of the station cell that element is (or holds).
        /// </summary>
        public static void UpdateSelection(this VisualElement element, bool selected)
        {
            var cell = element as UIRadioStationsPickerCell ?? element?.Q<UIRadioStationsPickerCell>();
            cell?.UpdateSelection(selected);
        }
    }
}
