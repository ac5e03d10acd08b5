using Highrise.Inbox;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public partial class UIMediaCellContent {
        private static UIMediaCellContent DefaultInstantiate() => Instantiate<UIMediaCellContent>();

        /// <summary>The text of the localization key in the user's language.</summary>
        private static string Localize(string key) => Highrise.App.Loc.Get(key);

        /// <summary>The panel the cell is shown on (null while it is on none).</summary>
        private IPanel GetPanel() => panel;
    }
}
