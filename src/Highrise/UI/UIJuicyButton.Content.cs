using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What the button shows: its content (an icon and a text, made on first use), its style
    /// variables (a background image), and its outline.
    /// </summary>
    public partial class UIJuicyButton
    {
        public const string UssContent = "juicy-button__content";
        public const string UssIcon = "juicy-button__icon";
        public const string UssOutlineT3 = "juicy-button--outline-t3";
        public const string UssOutlineT4 = "juicy-button--outline-t4";

        private ButtonContent _content;
        private string _icon;
        private readonly Dictionary<string, string> _styleVariables = new Dictionary<string, string>();

        /// <summary>The button's content: its icon and its text.</summary>
        public ButtonContent Content => _content ??= new ButtonContent(this);

        /// <summary>The button's text.</summary>
        public string text
        {
            get => Content.Label.text;
            set => Content.Label.text = value;
        }

        /// <summary>The button's icon, by the resource path of its image.</summary>
        public string Icon
        {
            get => _icon;
            set
            {
                _icon = value;
                Content.IconImage.style.backgroundImage = Resources.Load<Texture2D>(value);
            }
        }

        /// <summary>The value of one of the button's style variables; setting it applies it.</summary>
        public string this[StyleVariable variable]
        {
            get => _styleVariables.TryGetValue(variable.Name, out var value) ? value : null;
            set
            {
                _styleVariables[variable.Name] = value;
                variable.Apply(this, value);
            }
        }

        /// <summary>Gives the button the outline of a tier-4 button (and not a tier-3's).</summary>
        public void SetOutlineForButtonT4()
        {
            RemoveFromClassList(UssOutlineT3);
            AddToClassList(UssOutlineT4);
        }

        /// <summary>Gives the button the outline of a tier-3 button (and not a tier-4's).</summary>
        public void SetOutlineForButtonT3()
        {
            RemoveFromClassList(UssOutlineT4);
            AddToClassList(UssOutlineT3);
        }

        /// <summary>A button's content: the element holding its attachments (its icon and text).</summary>
        public class ButtonContent
        {
            public ButtonContent(UIJuicyButton button)
            {
                var element = new VisualElement();
                element.AddToClassList(UssContent);
                IconImage = new VisualElement();
                IconImage.AddToClassList(UssIcon);
                Label = new Label();
                element.Add(IconImage);
                element.Add(Label);
                button.Add(element);
                Attachments = new ButtonAttachments(element);
            }

            public VisualElement IconImage { get; }

            public Label Label { get; }

            public ButtonAttachments Attachments { get; }
        }

        /// <summary>The attachments of a button's content (its icon and text), as one element.</summary>
        public class ButtonAttachments
        {
            private readonly VisualElement _element;

            public ButtonAttachments(VisualElement element) => _element = element;

            public VisualElement ToVisualElement() => _element;
        }
    }
}
