using System;

namespace Highrise.UI
{
    /// <summary>
    /// A wrapped gift: its wrapping paper (a picture from a url, or the cell's own default), and a
    /// tap that runs Clicked.
    /// </summary>
    public class UIWrappedGiftsCell : UIView
    {
        private readonly UIImage _wrappingPaper = new UIImage { name = "WrappingPaper" };

        /// <summary>Runs on each tap of the cell.</summary>
        public Action Clicked { get; set; }

        public UIWrappedGiftsCell()
        {
            AddToClassList("wrapped-gifts-cell");
            Add(_wrappingPaper);
            _clicked += () => Clicked?.Invoke();
        }

        public static UIWrappedGiftsCell Instantiate() => Instantiate<UIWrappedGiftsCell>();

        /// <summary>Shows the wrapping paper at url.</summary>
        public void SetWrappingPaper(string url) => _ = _wrappingPaper.SetImageAsync(url);
    }
}
