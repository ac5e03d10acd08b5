/*
 * Shows a paged walkthrough of event slides. Instantiate creates the view, sets Back to pop the
 * navigation stack, and hands the slides to BindContent. BindContent copies the slides into an
 * array and adds one empty image per slide to the carousel. The carousel then reads the slide
 * count and loads each image through the ICarouselDataSource members. Its PageChanged event drives
 * OnPageChanged, which stores the current index that the previous, next and more-details handlers
 * all read. Dispose releases every slide image.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;
using Highrise.Event;
using Highrise.Client;
using UnityEngine;
using Highrise.Assets;

namespace Highrise.UI
{
    public class UIEventHowToPlay : UIView, ICarouselDataSource
    {
        [Bind]
        private UICarousel _carousel;
        [Bind]
        private UIPageIndicator _pageIndicator;
        [Bind]
        private UILabel _caption;
        [Bind]
        private UILabel _moreDetailsButton;
        [Bind]
        private UIButton _prevButton;
        [Bind]
        private UIButton _nextButton;
        [Bind]
        private UILabel _nextButtonLabel;

        /// <summary>
        /// Filled by BindContent and null until then; ImageCount treats null as zero slides.
        /// </summary>
        private EventHowToPlaySlide[] _slides;
        /// <summary>
        /// Set only from PageChanged, so it starts at 0 until the carousel reports a page.
        /// </summary>
        private int _slideIndex;

        public static UIEventHowToPlay Instantiate(IEnumerable<EventHowToPlaySlide> slides)
        {
            UIEventHowToPlay result = InstantiateTemplate<UIEventHowToPlay>()
                .OnBack(view => UINavigationManager.instance.Pop());

            result.BindContent(slides);

            return result;
        }

        protected override void Bind()
        {
            base.Bind();

            // The bound fields are used on the next lines, so BindAll has to run before them.
            this.BindAll();

            // The carousel reads its image count and images back from this view through the
            // explicit ICarouselDataSource members below.
            _carousel.dataSource = this;
            _carousel.SetPageSize(new Vector2(512f, 600f));
            _carousel.RegisterCallback<PageChanged>(OnPageChanged);

            _moreDetailsButton.AddManipulator(new ButtonPressManipulator(OnMoreDetailsButtonPress));
            _prevButton.AddManipulator(new ButtonPressManipulator(OnPrevButtonPress));
            _nextButton.AddManipulator(new ButtonPressManipulator(OnNextButtonPress));
        }

        private void BindContent(IEnumerable<EventHowToPlaySlide> slides)
        {
            // Copied to an array so the slides can be read by index and counted for the page
            // indicator and the carousel.
            _slides = slides.ToArray();

            _pageIndicator.SetPageCount(_slides.Length);

            for (int i = 0; i < _slides.Length; ++i)
            {
                // Each slide gets an empty image that is scaled to fit; LoadImage fills it by
                // index from the slide's image asset.
                _carousel.contentContainer.Add(new UIImage { scaleMode = ScaleMode.ScaleToFit } );
                _caption.text = _slides[0].Caption;
            }
        }

        protected override void OnDispose()
        {
            // Releases each slide's image asset before the base dispose runs.
            for (int i = 0; i < _slides.Length; ++i)
                AssetManager.instance.Release(_slides[i].image);

            base.OnDispose();
        }

        int ICarouselDataSource.ImageCount => _slides?.Length ?? 0;

        void ICarouselDataSource.LoadImage(int index, UIImage image) => AssetManager.instance.LoadAsset(_slides[index].image, image);

        private void OnPageChanged(PageChanged evt)
        {
            // The caption, buttons and page indicator are all refreshed from the new index. The
            // previous button is hidden on the first page, and more-details is shown only when the
            // slide's hint is not None.
            _slideIndex = evt.pageIndex;
            _caption.text = _slides[_slideIndex].Caption;
            _prevButton.Show(_slideIndex > 0);
            // Next is shown on every page with the same label; on the last page, pressing it
            // closes the view (see OnNextButtonPress).
            _nextButtonLabel.text = StringTableStyleBook.instance.next;
            _nextButton.Show(true);
            _pageIndicator.selectedPageIndex = _slideIndex;
            _moreDetailsButton.Show(_slides[_slideIndex].animationHint != EventHowToPlayAnimationHint.None);
        }

        private void OnMoreDetailsButtonPress()
        {
            EventHowToPlaySlide slide = _slides[_slideIndex];
            // The None, Claim and Religion hints open nothing. The other hints push an animation
            // screen set up with the current slide, and both combo hints use the team combo
            // screen.
            switch (slide.animationHint)
            {
                case EventHowToPlayAnimationHint.None:
                case EventHowToPlayAnimationHint.Claim:
                case EventHowToPlayAnimationHint.Religion:
                    return;
                case EventHowToPlayAnimationHint.Preparation:
                    UINavigationManager.instance.Push<UIEventHowToPlayAnimation>(x => x.Setup(slide));
                    break;
                case EventHowToPlayAnimationHint.TeamAttack:
                    UINavigationManager.instance.Push<UIEventHowToPlayTeamAttackAnimation>(x => x.Setup(slide));
                    break;
                case EventHowToPlayAnimationHint.FirstCombo:
                    UINavigationManager.instance.Push<UIEventHowToPlayTeamComboAnimation>(x => x.Setup(slide));
                    break;
                case EventHowToPlayAnimationHint.SecondCombo:
                    UINavigationManager.instance.Push<UIEventHowToPlayTeamComboAnimation>(x => x.Setup(slide));
                    break;
                case EventHowToPlayAnimationHint.ExtraLife:
                    UINavigationManager.instance.Push<UIEventHowToPlayExtraLifeAnimation>(x => x.Setup(slide));
                    break;
            }
        }

        private void OnPrevButtonPress()
        {
            // The new index is not set here; it arrives through OnPageChanged once the carousel
            // moves.
            _carousel.ScrollTo(_slideIndex - 1);
        }

        private void OnNextButtonPress()
        {
            // With 3 slides, index 2 is the last (2 >= 2), so Next pops the view; at index 1 it
            // scrolls to page 2 instead.
            if (_slideIndex >= _slides.Length - 1)
            {
                UINavigationManager.instance.Pop();
                return;
            }

            _carousel.ScrollTo(_slideIndex + 1);
        }

        /// <summary>
        /// Lets UXML create this view with the default element traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIEventHowToPlay, VisualElement.UxmlTraits>
        {
        }
    }
}
