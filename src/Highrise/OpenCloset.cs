using Highrise.UI;

namespace Highrise
{
    public class OpenCloset : IAppCommand
    {
        public UIPopup.Animation Animation => _animation;
        /// <summary>
        /// Settable after construction, unlike the animation, so a handler can change the page.
        /// </summary>
        public string PageId { get; set; }

        /// <summary>The closet's title, whether it opens dressed in the user's outfit, and what a save hands the outfit to.</summary>
        public string Title { get; set; }

        public bool ClotheWithOutfit { get; set; }

        public System.Action<Outfit> Callback { get; set; }
        
        private readonly UIPopup.Animation _animation;
        
        /// <summary>
        /// Defaults open the closet sliding in from the bottom on page "all".
        /// </summary>
        public OpenCloset(UIPopup.Animation animation = UIPopup.Animation.SlideInBottom, string pageId = "all")
        {
            _animation = animation;
            PageId = pageId;
        }
    }
}
