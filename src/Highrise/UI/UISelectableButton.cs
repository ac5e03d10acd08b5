using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A button that stays selected once chosen, until its tray selects another.
    /// </summary>
    public class UISelectableButton : UIButton
    {
        public new class UxmlFactory : UxmlFactory<UISelectableButton, UxmlTraits> { }

        public const string UssSelected = "button--selected";

        public bool IsSelected { get; private set; }

        public void Select() => SetSelected(true);

        public void Deselect() => SetSelected(false);

        private void SetSelected(bool selected)
        {
            IsSelected = selected;
            EnableInClassList(UssSelected, selected);
        }
    }
}
