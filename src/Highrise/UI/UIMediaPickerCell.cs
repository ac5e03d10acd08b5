/*
 * Shows one media asset in a recyclable cell as a thumbnail plus a label with a video's formatted
 * length or an image's size. Instantiate attaches a click handler that raises OnPress. Bind stores
 * the asset's id, index, type and selection position before filling the image and label.
 * SetSelected toggles the "selected" USS class.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMediaPickerCell : UIRecyclableCell
    {
        public class UxmlFactory : UxmlViewFactory<UIMediaPickerCell, VisualElement.UxmlTraits>
        {
        }

        [Bind] private UIImage _image;
        [Bind] private UILabel _label;

        public string AssetId { get; private set; }
        public int CellIndex { get; private set; }
        public bool AssetIsVideo { get; private set; }
        public int? SelectionIndex { get; private set; }
        
        public const string UssSelected = "selected";

        public Action OnPress;

        public static UIMediaPickerCell Instantiate()
        {
            var cell = new UIMediaPickerCell();
            // The lambda reads OnPress at click time, so a handler assigned after Instantiate is
            // still called.
            cell.AddManipulator(new Clickable(() => cell.OnPress?.Invoke()));
            return cell;
        }

        /// <summary>
        /// A null asset clears AssetId and SelectionIndex, sets AssetIsVideo false and deselects.
        /// It leaves the image and label untouched, except that an empty label becomes
        /// "Processing".
        /// </summary>
        public void Bind(UIMediaPickerAsset asset, int cellIndex)
        {
            AssetId = asset?.Id;
            CellIndex = cellIndex;
            AssetIsVideo = asset?.Video != null;
            SelectionIndex = asset?.SelectionIndex;
            var processingText = "Processing";
            if (asset?.Video != null)
            {
                // Videos show their preview texture; images show their own texture.
                _image.Texture = asset.Video.Value.PreviewTexture;
                _label.Text = asset.Video.Value.Length.FormatHMS();
            }
            else if (asset != null)
            {
                _image.Texture = null;
                _image.Texture = asset.Image();
                // An image 1920 wide and 1080 tall shows "1920x1080"; a width of 0 leaves the
                // label null, so the fallback text below replaces it.
                _label.Text = asset.Width > 0 ? $"{asset.Width}x{asset.Height}" : null;
                if (asset.file != null)
                {
                    processingText = "Finalizing";
                }
            }
            SetSelected(asset?.SelectionIndex.HasValue == true);
            _label.Enabled = !AssetIsVideo;
            // An empty label means data is not ready yet. "Finalizing" is used only when an image
            // has its file on the device.
            if (string.IsNullOrEmpty(_label.Text))
            {
                _label.Text = processingText;
            }
        }

        public void SetSelected(bool selected)
        {
            EnableInClassList(UssSelected, selected);
        }
    }
}
