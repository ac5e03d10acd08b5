/*
 * Builds one tutorial overlay, kept in static fields and added to the window layer. Open creates
 * the root and its buttons container on first need, and both ShowText and RepeatButton go through
 * it, so buttons can be added before or after a message; RepeatPointer only adds to an overlay
 * that already exists. ShowText always closes the previous overlay first, and CloseUI clears the
 * fields before calling the stored onClose, so a callback that opens a new overlay keeps it.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The tutorial overlay over the views: a message (header, text, icon and picture), the
    /// buttons under it and a pointer, until it is closed.
    /// </summary>
    public static class TutorialUI
    {
        public const string UssTutorialUI = "tutorial-ui";
        public const string UssDimmed = "tutorial-ui--dimmed";
        public const string UssMessage = "tutorial-ui__message";
        public const string UssHeader = "tutorial-ui__header";
        public const string UssText = "tutorial-ui__text";
        public const string UssIcon = "tutorial-ui__icon";
        public const string UssImage = "tutorial-ui__image";
        public const string UssButtons = "tutorial-ui__buttons";
        public const string UssButton = "tutorial-ui__repeat__button";
        public const string UssPointer = "tutorial-ui__pointer";

        public enum MessageIcon
        {
            Energy
        }

        public enum PointerDirection
        {
            LEFT_DIRECTED
        }

        /// <summary>
        /// s_root is null whenever no overlay exists; s_buttons lives inside it and is cleared with
        /// it.
        /// </summary>
        private static VisualElement s_root;
        private static VisualElement s_buttons;
        private static Action s_onClose;

        /// <summary>The overlay is shown.</summary>
        public static bool IsOpen => s_root?.parent != null;

        /// <summary>
        /// Shows the message in a new overlay in the layer's order (closing the one shown);
        /// onClose is called when it closes.
        /// </summary>
        public static void ShowText(string header, string text, MessageIcon icon, Action onClose, bool dim, UICanvasSortLayer layer, StyleBackground image)
        {
            // Closing first runs the previous message's onClose before the new one is stored, so
            // it is never overwritten unrun.
            CloseUI();
            var root = Open(dim, layer);
            s_onClose = onClose;

            var message = new VisualElement();
            message.AddToClassList(UssMessage);
            var iconElement = new VisualElement();
            iconElement.AddToClassList(UssIcon);
            // The modifier class is the enum name lowercased: Energy gives
            // tutorial-ui__icon--energy.
            iconElement.AddToClassList(UssIcon + "--" + icon.ToString().ToLowerInvariant());
            message.Add(iconElement);
            var headerLabel = new UILabel { text = header };
            headerLabel.AddToClassList(UssHeader);
            message.Add(headerLabel);
            var textLabel = new UILabel { text = text };
            textLabel.AddToClassList(UssText);
            message.Add(textLabel);
            var imageElement = new VisualElement();
            imageElement.AddToClassList(UssImage);
            imageElement.style.backgroundImage = image;
            message.Add(imageElement);
            // Open brought the buttons to front before this, so the message ends up after them
            // until the next RepeatButton calls Open.
            root.Add(message);
        }

        /// <summary>
        /// Adds a button (its icon and text) under the message; a press calls onPress.
        /// </summary>
        public static void RepeatButton(string icon, string text, bool dim, UICanvasSortLayer layer, Action onPress, string ussClass)
        {
            // layer sets the sorting order only when this call creates the overlay; dim adds the
            // dimmed class but nothing here removes it.
            Open(dim, layer);
            var button = new UIButton { text = text };
            button.AddToClassList(UssButton);
            if (!string.IsNullOrEmpty(ussClass))
                button.AddToClassList(ussClass);
            button.tooltip = icon;
            button.clicked += () => onPress?.Invoke();
            s_buttons.Add(button);
        }

        /// <summary>Adds a pointer pointing the way given.</summary>
        public static void RepeatPointer(PointerDirection direction)
        {
            if (s_root == null)
                return;
            var pointer = new VisualElement { pickingMode = PickingMode.Ignore };
            pointer.AddToClassList(UssPointer);
            // Underscores become hyphens: LEFT_DIRECTED gives tutorial-ui__pointer--left-directed.
            pointer.AddToClassList(UssPointer + "--" + direction.ToString().ToLowerInvariant().Replace('_', '-'));
            s_root.Add(pointer);
        }

        /// <summary>Takes the overlay away and calls the message's onClose.</summary>
        public static void CloseUI()
        {
            if (s_root == null)
                return;
            s_root.RemoveFromHierarchy();
            s_root = null;
            s_buttons = null;
            // The callback is taken and cleared before it runs, so a CloseUI made from inside it
            // finds nothing to call again.
            var onClose = s_onClose;
            s_onClose = null;
            onClose?.Invoke();
        }

        private static VisualElement Open(bool dim, UICanvasSortLayer layer)
        {
            if (s_root == null)
            {
                s_root = new VisualElement();
                s_root.AddToClassList(UssTutorialUI);
                s_root.StretchToParent();
                s_buttons = new VisualElement();
                s_buttons.AddToClassList(UssButtons);
                s_root.Add(s_buttons);
                UIModule.Layer(UILayer.Window).Add(s_root);
                s_root.SetSortingOrder((int)layer);
            }
            if (dim)
                s_root.AddToClassList(UssDimmed);
            // Moves the buttons container after every child added so far.
            s_buttons.BringToFront();
            return s_root;
        }
    }
}
