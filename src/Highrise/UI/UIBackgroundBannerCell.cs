/*
 * Recyclable UI cell that declares a bound image, a title label, a players label and a held
 * directory banner. Instantiate creates it with a plain constructor, and UXML creates it through
 * its nested factory.
 */
using Highrise.Studio;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIBackgroundBannerCell : UIRecyclableCell
    {
        [Bind] private UIImage _image;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _playersLabel;
        private DirectoryBanner _banner;
        public static UIBackgroundBannerCell Instantiate()
        {
            var cell = new UIBackgroundBannerCell();
           
            return cell;
        }

        protected override void Bind()
        {
        }

        public void BindBanner(DirectoryBanner banner)
        {
            
        }

        private void OnPress()
        {
        }

        /// <summary>
        /// Preserve keeps this factory from being removed by Unity's code stripping.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIBackgroundBannerCell, VisualElement.UxmlTraits>
        {
        }
    }
}
