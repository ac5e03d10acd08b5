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
