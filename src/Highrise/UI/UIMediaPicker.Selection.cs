using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIMediaPicker
    {
        /// <summary>Whether the picker takes one medium or several.</summary>
        public enum SelectionMode
        {
            Single,
            Multiple
        }

        /// <summary>The picker's layout.</summary>
        public static UIViewTemplate<UIMediaPicker> UXML => GetTemplateAsset<UIMediaPicker>();

        /// <summary>Next is marked disabled while nothing is selected.</summary>
        private void UpdateNavigationButtons()
        {
            _nextButton.EnableInClassList(Styles.Disabled, !_mediaCollection.SelectedItems.Any());
        }
    }
}
