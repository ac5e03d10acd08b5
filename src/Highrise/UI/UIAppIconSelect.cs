using System;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The app icon picker of the settings: a cell an icon, the current one (the provider's)
    /// selected; a tap sets that icon through the provider and marks its cell selected.
    /// </summary>
    public class UIAppIconSelect : UINavigationView
    {
        [Bind] private UICollectionSection _iconsSection;

        private IAppIconProvider _provider;

        private UIAppIconSettingsDisplayItem[] _items;

        protected override void Bind()
        {
            base.Bind();
            _provider = AppIconProvider.Provide();
            var current = _provider.GetCurrentAppIcon();
            _items = Enum.GetValues(typeof(AppIcon)).Cast<AppIcon>()
                .Select(icon => new UIAppIconSettingsDisplayItem(icon, icon == current)).ToArray();
            _iconsSection.SetItems(_items.Length, index => UIAppIconSettingsCell.Instantiate(_items[index]), OnIconSelected);
        }

        private void OnIconSelected()
        {
            var selected = _items[_iconsSection.SelectedIndex];
            _provider.SetAppIcon(selected.AppIcon);
            foreach (var item in _items)
                item.IsSelected = item == selected;
            foreach (var cell in _iconsSection.GetVisibleCells())
                (cell as IUpdatableCell)?.UpdateCell();
        }
    }
}
