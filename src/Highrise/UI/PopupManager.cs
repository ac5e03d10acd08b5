using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Opens the picker popups that picker fields ask for, and closes popups for the views shown
    /// in them. A picker is a menu (UIGenericMenuManager) with one button a choice, the chosen
    /// ones marked with a check.
    /// </summary>
    public partial class PopupManager
    {
        private const string CheckMark = "\u2713";

        public static PopupManager Instance { get; } = new PopupManager();

        /// <summary>
        /// The popups this manager opened and that are still open, the latest last.
        /// </summary>
        private readonly List<UIView> _popups = new List<UIView>();

        /// <summary>
        /// Single choice: pressing a choice closes the menu and passes its index on. Closing the
        /// menu without a choice changes nothing: fallbackIndex is the picker's current index,
        /// which it keeps then, so it is not passed on.
        /// </summary>
        public void OpenPickerView(string title, int selectedIndex, int? fallbackIndex, List<string> choiceKeys,
            List<string> displayKeys, Action<int> onIndexSelected)
        {
            var sheet = UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = title,
                Buttons = choiceKeys.Select((choice, index) => new UIActionSheet.Button
                {
                    Title = ChoiceTitle(choice, index, displayKeys),
                    Value = index == selectedIndex ? CheckMark : null,
                    Action = () => onIndexSelected?.Invoke(index)
                }).ToArray()
            });

            Track(sheet);
        }

        /// <summary>
        /// Several choices: pressing a choice adds it to the selection (while fewer than
        /// maxSelectionCount are chosen) or takes it out, and shows the menu again; the Done
        /// button closes it and passes the chosen indices on.
        /// </summary>
        public void OpenPickerView(string title, int maxSelectionCount, IEnumerable<int> selectedIndices,
            List<string> choiceKeys, List<string> displayKeys, Action<IEnumerable<int>> onIndicesSelected)
        {
            var selection = new List<int>(selectedIndices ?? Enumerable.Empty<int>());
            var buttons = choiceKeys.Select((choice, index) => new UIActionSheet.Button
            {
                Title = ChoiceTitle(choice, index, displayKeys),
                Value = selection.Contains(index) ? CheckMark : null,
                Action = () =>
                {
                    if (!selection.Remove(index) && selection.Count < maxSelectionCount)
                        selection.Add(index);

                    OpenPickerView(title, maxSelectionCount, selection, choiceKeys, displayKeys, onIndicesSelected);
                }
            }).ToList();

            buttons.Add(new UIActionSheet.Button
            {
                Title = Localize.Key("UI/Done"),
                Style = UIActionSheet.ButtonStyle.Cancel,
                Action = () => onIndicesSelected?.Invoke(selection)
            });

            Track(UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = title,
                Buttons = buttons.ToArray()
            }));
        }

        /// <summary>
        /// Opens an announcement: the title, the image at imageUri and the sheet's body, in a popup.
        /// </summary>
        public void PresentAnnouncement(string title, string imageUri, SheetProperties properties)
        {
            var view = new UIView { name = "announcement" };
            if (!string.IsNullOrEmpty(title))
                view.Add(new UILabel { name = "announcement-title", text = title });
            if (!string.IsNullOrEmpty(imageUri))
            {
                var image = new UIImage { name = "announcement-image" };
                image.SetImageFromUrl(imageUri);
                view.Add(image);
            }
            view.Add(new UILabel { name = "announcement-body", text = properties?.body });
            UIPopup.Open(view);
            Track(view);
        }

        /// <summary>
        /// Closes the latest popup this manager opened that is still open.
        /// </summary>
        public void CloseCurrentPopup()
        {
            _popups.RemoveAll(popup => popup.IsDisposed);
            if (_popups.Count == 0)
                return;

            // It leaves the list when it leaves the screen (see Track).
            _popups[_popups.Count - 1].Close();
        }

        /// <summary>
        /// The title of the choice at index: its display key when there is one, else the choice.
        /// </summary>
        private static string ChoiceTitle(string choice, int index, List<string> displayKeys) =>
            index < displayKeys.Count ? displayKeys[index] : choice;

        /// <summary>
        /// Keeps view among the open popups until it leaves the screen.
        /// </summary>
        private void Track(UIView view)
        {
            _popups.Add(view);
            view.RegisterCallback<DetachFromPanelEvent>(_ => _popups.Remove(view));
        }
    }
}
