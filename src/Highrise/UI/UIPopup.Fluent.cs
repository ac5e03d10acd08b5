using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPopup
    {
        private VisualElement _buttonRow;

        /// <summary>A popup built in code, of a size (style class popup--small, --medium or --full).</summary>
        public UIPopup(UIPopupSize size) : this()
        {
            AddToClassList("popup--" + size.ToString().ToLowerInvariant());
        }

        /// <summary>Adds a header that setup fills (title, icon).</summary>
        public UIPopup AddHeader(Action<UIPopupHeader> setup)
        {
            var header = new UIPopupHeader();
            setup?.Invoke(header);
            Add(header);
            return this;
        }

        /// <summary>Adds a close button that closes the popup.</summary>
        public UIPopup WithClose()
        {
            var close = new Button(() => Close()) { name = "close" };
            close.AddToClassList(UssPopupCloseButton);
            Add(close);
            return this;
        }

        /// <summary>Adds the plushie illustration: its kind, mood, tilt and emoji as style classes.</summary>
        public UIPopup WithIllustration(PlushieBucket bucket, PlushieEmotions emotion, PlushieCardRotation rotation, PlushieEmoji emoji)
        {
            var illustration = new VisualElement { name = "illustration" };
            illustration.AddToClassList("popup__illustration");
            illustration.AddToClassList("plushie--" + bucket.ToString().ToLowerInvariant());
            illustration.AddToClassList("plushie-emotion--" + emotion.ToString().ToLowerInvariant());
            illustration.AddToClassList("plushie-rotation--" + rotation.ToString().ToLowerInvariant());
            illustration.AddToClassList("plushie-emoji--" + emoji.ToString().ToLowerInvariant());
            Add(illustration);
            return this;
        }

        /// <summary>Adds the stars around the illustration of that plushie, animated or still.</summary>
        public UIPopup WithIllustrationStars(PlushieKind kind, bool animated)
        {
            var stars = new VisualElement { name = "illustration-stars" };
            stars.AddToClassList("popup__illustration-stars");
            stars.AddToClassList("plushie--" + kind.ToString().ToLowerInvariant());
            stars.EnableInClassList("popup__illustration-stars--animated", animated);
            Add(stars);
            return this;
        }

        /// <summary>Adds the description, its text localized from the key.</summary>
        public UIPopup SetDescription(string description)
        {
            var label = new Label(Localize.Get(description));
            label.AddToClassList("popup__description");
            Add(label);
            return this;
        }

        /// <summary>Adds the still stars around the illustration of that plushie.</summary>
        public UIPopup WithIllustrationStars(PlushieKind kind) => WithIllustrationStars(kind, false);

        /// <summary>Adds the description and a second paragraph under it, each localized from its key.</summary>
        public UIPopup SetDescription(string description, string extraLocalized)
        {
            SetDescription(description);
            var extra = new Label(Localize.Get(extraLocalized));
            extra.AddToClassList("popup__description");
            Add(extra);
            return this;
        }

        /// <summary>Adds a button of the text (localized from its key) that closes the popup.</summary>
        public UIPopup WithClose(string text)
        {
            var close = new UIButton().SetText(Localize.Get(text));
            close.SetOnPress(() => Close());
            AddButton(close);
            return this;
        }

        /// <summary>Aligns the popup's texts to the anchor.</summary>
        public UIPopup TextAlignment(UnityEngine.TextAnchor anchor)
        {
            style.unityTextAlign = anchor;
            return this;
        }

        /// <summary>Adds the button to the popup's row of buttons; returns it.</summary>
        public UIButton AddButton(UIButton button)
        {
            if (_buttonRow == null)
            {
                _buttonRow = new VisualElement { name = "buttons" };
                _buttonRow.AddToClassList("popup__buttons");
                Add(_buttonRow);
            }
            _buttonRow.Add(button);
            return button;
        }
    }
}
