using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A cell of the app icon picker: the icon's picture, named after its asset, and marked while
    /// it is the chosen icon.
    /// </summary>
    public class UIAppIconSettingsCell : UIView, IUpdatableCell
    {
        private const string UssSelected = "app-icon-settings-cell--selected";

        [Bind] private UIImage _image;

        private UIAppIconSettingsDisplayItem _item;

        public static UIAppIconSettingsCell Instantiate(UIAppIconSettingsDisplayItem item)
        {
            var cell = Instantiate<UIAppIconSettingsCell>();
            cell.BindContent(item);
            return cell;
        }

        private void BindContent(UIAppIconSettingsDisplayItem item)
        {
            _item = item;
            name = item.AppIcon.ToAddressableName();
            _image.SetMainTextureAsync(item.AppIcon.ToAddressableName());
            UpdateCell();
        }

        /// <summary>Marks the cell while its icon is the chosen one.</summary>
        public void UpdateCell()
        {
            EnableInClassList(UssSelected, _item.IsSelected);
        }

        public class UxmlFactory : UxmlViewFactory<UIAppIconSettingsCell, VisualElement.UxmlTraits>
        {
        }
    }
}
