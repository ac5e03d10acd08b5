using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sizes of an icon: named steps, or a size in points.
    /// </summary>
    public enum IconSize
    {
        Tiny,
        Medium,
        Size16,
        Size18,
        Size64
    }

    /// <summary>The look of an icon: light (outlined) icons.</summary>
    public enum IconStyle
    {
        Light
    }

    /// <summary>The colours an icon takes.</summary>
    public enum IconColor
    {
        Primary
    }

    /// <summary>
    /// Style classes of navigation buttons.
    /// </summary>
    public static class NavigationButtonHelper
    {
        public const string Primary = "hr-button-primary";
    }

    public partial class UIButton
    {
        private const string UssButtonIcon = "button__icon";
        private const string UssIconSizePrefix = "button__icon--";

        private string _styleClass;
        private UIImage _icon;
        private IconSize? _iconSize;

        /// <summary>How a button's icon looks: its style, size, and its colours when hovered and selected.</summary>
        public class Options
        {
            public IconStyle Style;
            public IconSize Size;
            public IconColor HoverColor;
            public IconColor SelectedColor;
        }

        /// <summary>
        /// Raised when the button is pressed (as OnPress).
        /// </summary>
        public event Action Pressed
        {
            add => OnPress += value;
            remove => OnPress -= value;
        }

        /// <summary>
        /// Gives the button the style class (in place of the one given before).
        /// </summary>
        public UIButton Style(string styleClass)
        {
            Off();
            _styleClass = styleClass;
            if (!string.IsNullOrEmpty(styleClass))
                AddToClassList(styleClass);
            return this;
        }

        /// <summary>
        /// Takes the style class given by Style off the button.
        /// </summary>
        public UIButton Off()
        {
            if (_styleClass != null)
                RemoveFromClassList(_styleClass);
            _styleClass = null;
            return this;
        }

        /// <summary>
        /// Shows the icon shipped with the app at resourcePath (under Resources) in the button.
        /// </summary>
        public UIButton Icon(string resourcePath)
        {
            if (_icon == null)
            {
                _icon = new UIImage { pickingMode = PickingMode.Ignore };
                _icon.AddToClassList(UssButtonIcon);
                Insert(0, _icon);
            }
            _icon.SetEmbeddedStaticImage(resourcePath);
            return this;
        }

        public UIButton IconSize(IconSize size)
        {
            if (_icon == null)
                return this;
            if (_iconSize is { } previous)
                _icon.RemoveFromClassList(UssIconSizePrefix + previous.ToString().ToLowerInvariant());
            _iconSize = size;
            _icon.AddToClassList(UssIconSizePrefix + size.ToString().ToLowerInvariant());
            return this;
        }

        /// <summary>
        /// Shows text (already localized) on the button.
        /// </summary>
        public UIButton Label(string label)
        {
            text = label;
            return this;
        }
    }
}
