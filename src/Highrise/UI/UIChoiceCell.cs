using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A row of a dialog of choices: its place, its text, hidden or selected.
    /// </summary>
    public class UIChoiceCell : Button
    {
        public const string UssSelected = "choice-cell--selected";

        /// <summary>A row's place in its list.</summary>
        public readonly struct IndexPath
        {
            public int index { get; }

            public IndexPath(int index) => this.index = index;
        }

        public IndexPath indexPath { get; }

        public UIChoiceCell(int index) => indexPath = new IndexPath(index);

        public void BindText(string value) => text = value;

        public void SetDisplayHidden(bool hidden) => style.display = hidden ? DisplayStyle.None : DisplayStyle.Flex;

        public void SetSelected(bool isSelected) => EnableInClassList(UssSelected, isSelected);
    }
}
