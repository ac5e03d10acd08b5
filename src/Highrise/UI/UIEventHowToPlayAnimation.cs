/*
 * Builds the walkthrough in code. The constructor adds the base class, a fit-scaled image and a
 * caption label. Setup fills these from a slide and adds a modifier class for the slide's
 * animation hint.
 */
using Highrise.Event;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The walkthrough a how-to-play slide's "more details" opens: the slide's picture and caption.
    /// </summary>
    public class UIEventHowToPlayAnimation : UIView
    {
        public const string UssEventHowToPlayAnimation = "event-how-to-play-animation";

        private readonly UIImage _image = new UIImage { scaleMode = UnityEngine.ScaleMode.ScaleToFit };
        private readonly UILabel _caption = new UILabel();

        public UIEventHowToPlayAnimation()
        {
            AddToClassList(UssEventHowToPlayAnimation);
            Add(_image);
            Add(_caption);
        }

        public void Setup(EventHowToPlaySlide slide)
        {
            // The hint's name is lower-cased and appended after "--", so stylesheets can target
            // each hint.
            AddToClassList(UssEventHowToPlayAnimation + "--" + slide.animationHint.ToString().ToLowerInvariant());
            // The image load starts and is not awaited, so the caption is set before the image
            // arrives.
            _ = _image.SetImageAsync(slide.image);
            _caption.text = slide.Caption;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIEventHowToPlayAnimation, VisualElement.UxmlTraits>
        {
        }
    }
}
