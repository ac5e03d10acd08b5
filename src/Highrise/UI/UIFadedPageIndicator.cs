/*
 * Draws a row of page dots that slides so the selected page stays in view. UxmlTraits reads the
 * slot count, dot size and spacing from UXML. SetUp builds the dots for a page count, and
 * UpdateSelectedIndex then resizes, fades and shifts them for a new selection. The selected dot is
 * one dot wide and the rest share the remaining row width. Animated changes tween the row's
 * translate and hand off to FinalizeAnimation, which snaps the row to the offset from
 * ComputeTransform.
 */
using System.Collections.Generic;
using System.Linq;
using Highrise.Lib.Extensions;
using Highrise.Lib.UI;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using EasingFunction = UnityEngine.UIElements.EasingFunction;

namespace Highrise.UI
{
    // --
    // --  USS class names
    // --

    public partial class UIFadedPageIndicator : UIView
    {
        public const string UssFadedIndicator = "faded-page-indicator-marker";

        // --
        // --  Constants
        // --

        private const float AnimationDuration = 0.3f;

        // --
        // --  Private
        // --

        private int _pageCount;
        /// <summary>
        /// Set from the max-count, dot-size and dot-spacing attributes by UxmlTraits.Init; SetUp
        /// and all the width math read them.
        /// </summary>
        private int _maxIndicatorCount;
        private float _dotSize;
        private float _dotSpacing;

        /// <summary>
        /// Null before SetUp places dots and after ClearPages; UpdateSelectedIndex reads null as
        /// -1, so any first selection counts as a change.
        /// </summary>
        private int? _selectedIndex;

        /// <summary>
        /// Slide tween in progress, if any. A new animation speeds it up before replacing it, and
        /// disposal applies the same speed-up.
        /// </summary>
        private Tween? _transformTween;

        #region Unity lifecycle 

        protected override void OnDispose()
        {
            _transformTween?.TweenSpeed(1000);
        }
        
        #endregion

        #region Public Methods

        /// <summary>
        /// Empties the row and forgets the selection; _pageCount keeps its value, since only SetUp
        /// changes it.
        /// </summary>
        public void ClearPages()
        {
            _selectedIndex = null;
            Clear();
        }

        /// <summary>
        /// Must be called before UpdateSelectedIndex. It resets the selection, removes the old dots
        /// and adds at most _maxIndicatorCount new ones, each with a 0.3 s ease-in-out transition
        /// so that later width and opacity changes animate.
        /// </summary>
        public void SetUp(int pageCount)
        {
            _pageCount = pageCount;
            
            _selectedIndex = null;
            Clear();
            
            //calculate transforms
            var height = style.height.value.value;
            // The height above comes from the inline style height, which is 0 when none is set
            // inline.
            var heightOfIndicator = height;
        
            var maxIndicatorWidth = _maxIndicatorCount * (_dotSize + _dotSpacing);
            var pageWidth = _pageCount * (_dotSize + _dotSpacing);

            var selectedWidth = _dotSize;
            float deselectedWidth;
        
            // With more pages than slots, the dots fill maxIndicatorWidth: dot size 8, spacing 4
            // and 5 slots give 60, so each deselected dot is (60 - 8) / 4 = 13.
            if (pageCount > _maxIndicatorCount)
            {
                deselectedWidth = (maxIndicatorWidth - selectedWidth) / (_maxIndicatorCount - 1);
            }
            else
            {
                // When the pages fit, they fill pageWidth instead: 3 pages give (36 - 8) / 2 = 14.
                // For one page the divisor is 0, which in float math yields infinity or NaN rather
                // than an exception, and firstWidth below does not use it in that case.
                deselectedWidth = ((pageWidth - selectedWidth) / (_pageCount - 1));
            }

            float firstWidth;
            
            // With several pages even the first dot starts at the deselected width;
            // UpdateSelectedIndex later gives the selected dot its own width.
            if (_pageCount > 1)
            {
                firstWidth = deselectedWidth;
            }
            else 
            {
                firstWidth = selectedWidth;
            }

            // With no pages, five zero-size markers are added and _selectedIndex stays null;
            // UpdateSelectedIndex returns early while _pageCount is 0.
            if (_pageCount == 0)
            {
                //turn off our display
                for (int i = 0; i < 5; i++)
                {
                    var child = new VisualElement { name = $"faded-page-indicator-marker--{i.ToString()}" };
                    child.style.width = 0;
                    child.style.height = 0;
                    this.AddChild(child);
                }
                
                return;
            }
            
            for (var i = 0; i < pageCount && i < _maxIndicatorCount; ++i)
            {
                var child = new VisualElement
                {
                    name = $"faded-page-indicator-marker--{i.ToString()}",
                    style = {
                        width = firstWidth,
                        height = heightOfIndicator,
                        opacity = 1,
                        transitionDuration = new StyleList<TimeValue>(new List<TimeValue> { new TimeValue(AnimationDuration, TimeUnit.Second) }),
                        transitionTimingFunction = new StyleList<EasingFunction>(new List<EasingFunction> { new EasingFunction(EasingMode.EaseInOut) })
                    }
                };
                
                this.AddChild(child);
            }
            
            // Selection 0 is recorded without resizing any dot, so a later UpdateSelectedIndex(0,
            // true) counts as unchanged and applies widths on the immediate path.
            _selectedIndex = 0;
        }

        /// <summary>
        /// Recomputes the widths as SetUp does and places the row with a horizontal translate. The
        /// animated path tweens there and finishes in FinalizeAnimation. The other path sets
        /// widths, opacity, selected or unselected states and the translate at once.
        /// </summary>
        public void UpdateSelectedIndex(int selectedIndex, bool animated)
        {
            if (_pageCount == 0)
                return;

            var last = _selectedIndex.HasValue ? _selectedIndex.Value : -1;
            _selectedIndex = selectedIndex;

            // Snapshot of the current children; the completion callback gets this same array, so
            // FinalizeAnimation works on the dots present when the animation began.
            var indicators = new VisualElement[this.Children().Count()];
            for (var i = 0; i < indicators.Length; ++i)
            {
                indicators[i] = ElementAt(i);
            }
            var height = style.height.value.value;
            
            var heightOfIndicator = height;
            
            var maxIndicatorWidth = _maxIndicatorCount * (_dotSize + _dotSpacing);
            var pageWidth = _pageCount * (_dotSize + _dotSpacing);
            
            var selectedWidth = _dotSize;
            float deselectedWidth;

            if (_pageCount > _maxIndicatorCount)
            {
                deselectedWidth = (maxIndicatorWidth - selectedWidth) / (_maxIndicatorCount - 1);
            }
            else
            {
                deselectedWidth = ((pageWidth - selectedWidth) / (_pageCount - 1));
            }

            var translate = new Vector3(0, 0, 0);
            
            if (_pageCount <= _maxIndicatorCount)
            {
                //we need to position the selected element correctly in the view            
                if (selectedIndex == 0)
                {
                    translate.x = 0;
                }
                else
                {
                    // When the pages fit, the row shifts left past the selected dot and
                    // selectedIndex deselected dots: widths 8 and 14 with index 2 give -(8 + 28) =
                    // -36.
                    translate.x = -(selectedWidth + ((deselectedWidth * selectedIndex)));
                }
            }
            else
            {
                //based on the page count we need to compute the transform to center the desired 
                //selected element
                translate.x = ComputeTransform(selectedIndex);
            }
            
            // Repeating the current index, or passing animated false, takes the immediate path.
            if (animated && (last != selectedIndex))
            {
                style.alignItems = Align.FlexStart;
                style.alignSelf = Align.Stretch;

                for (var i = 0; i < indicators.Length; i++)
                {
                    var child = indicators[i];
                    // Restores the transition time that FinalizeAnimation sets to 0, so widths and
                    // opacity ease alongside the slide.
                    child.style.transitionDuration = new StyleList<TimeValue>(new List<TimeValue> { new TimeValue(AnimationDuration, TimeUnit.Second) });
                    child.style.width = selectedIndex == i ? selectedWidth : deselectedWidth;
                    child.style.height = heightOfIndicator;
                    child.style.opacity = OpacityAtIndex(i, selectedIndex);
                }

                var tweenable = style.translate.value;

                // The current x is rebuilt as a pixel length and y is set to the target's 0, so
                // the tween starts from where the row is now.
                tweenable.x = new Length(tweenable.x.value);
                tweenable.y = new Length(translate.y);
                
                style.translate = tweenable;
                
                // Cancel Existing tween
                _transformTween?.TweenSpeed(1000);
                
                _transformTween = style.Translate().To(new StyleTranslate(translate),
                    AnimationDuration).OnComplete(() => FinalizeAnimation(selectedIndex, indicators, translate));
                
                _transformTween?.Start();
            }
            else
            {
                // We have to recompute this again because the window width has changed
                translate.x = ComputeTransform(selectedIndex);
                
                // This ComputeTransform offset is applied now and then replaced, after the loop,
                // by the translate.x that the loop leaves behind.
                style.translate = new StyleTranslate(new Translate(new Length(translate.x), new Length(0 , LengthUnit.Percent)));
                
                // This is not the most efficient code ever written, but trying to optimize this is a total waste of time.
                for (var i = 0; i < indicators.Length; i++)
                {
                    var child = indicators[i];
                    
                    if (selectedIndex == i)
                    {
                        child.UnsetState(UssStateUnselected);
                        child.SetState(UssStateSelected);
                    }
                    else
                    {
                        child.UnsetState(UssStateSelected);
                        child.SetState(UssStateUnselected);
                    }
                    
                    // translate.x is reassigned for every dot, so only the value set on the last
                    // dot's pass is applied after the loop.
                    if (selectedIndex == 0)
                    {
                        translate.x = 0;
                    }
                    else if (selectedIndex == i && selectedIndex >= _maxIndicatorCount - 1)
                    {
                        
                        // Example with 5 slots, widths 8 and 13 and selection 4: on the pass for
                        // dot 4, x = -(60 - (8 + 13 × 3)) = -13.
                        translate.x = -(maxIndicatorWidth - (selectedWidth + (deselectedWidth * (i - 1))));
                    }
                    else
                    {
                        translate.x = -(deselectedWidth * selectedIndex);
                    }

                    child.style.width = selectedIndex == i ? selectedWidth : deselectedWidth;
                    child.style.height = heightOfIndicator;
                    child.style.opacity = OpacityAtIndex(i, selectedIndex);
                }
                
                style.translate = new StyleTranslate(new Translate(new Length(translate.x), new Length(0, LengthUnit.Percent)));
            }
        }

        #endregion
        
        #region Private Methods

        /// <summary>
        /// Runs when the slide tween completes. It snaps the row to ComputeTransform's offset,
        /// recentres it, sets the transition time to 0 so these final widths and opacities apply
        /// without easing, and updates the selected and unselected states.
        /// </summary>
        private void FinalizeAnimation(int selectedIndex, VisualElement[] indicators, Vector3 translate)
        {   
            var height = style.height.value.value;
        
            var maxIndicatorWidth = _maxIndicatorCount * (_dotSize + _dotSpacing);
            var pageWidth = _pageCount * (_dotSize + _dotSpacing);

            var selectedWidth = _dotSize;
            float deselectedWidth;
        
            if (_pageCount > _maxIndicatorCount)
            {
                deselectedWidth = (maxIndicatorWidth - selectedWidth) / (_maxIndicatorCount - 1);
            }
            else
            {
                deselectedWidth = ((pageWidth - selectedWidth) / (_pageCount - 1));
            }
            
            // We have to recompute this again because the window width has changed
            translate.x = ComputeTransform(selectedIndex);
                
            //re-apply style translate
            var tween = style.translate.value;

            tween.x = new Length(translate.x);
            tween.y = new Length(translate.y);
            
            style.translate = tween;
            style.alignItems = Align.Center;
            style.alignSelf = Align.Center;
            
            // This is not the most efficient code ever written, but trying to optimize this is a total waste of time.
            for (var i = 0; i < indicators.Length; i++)
            {
                var child = indicators[i];
                child.style.transitionDuration = new StyleList<TimeValue>(new List<TimeValue> { new TimeValue(0, TimeUnit.Second) });
                child.style.transitionTimingFunction = new StyleList<EasingFunction>(new List<EasingFunction> { new EasingFunction(EasingMode.EaseInOut) });
                
                if (selectedIndex == i)
                {
                    child.UnsetState(UssStateUnselected);
                    child.SetState(UssStateSelected);
                }
                else
                {
                    child.UnsetState(UssStateSelected);
                    child.SetState(UssStateUnselected);
                }
                
                child.style.width = selectedIndex == i ? selectedWidth : deselectedWidth;
                child.style.height = height;
                child.style.opacity = OpacityAtIndex(i, selectedIndex);
            }
        }

        /// <summary>
        /// Fully opaque when all pages fit. Otherwise the end slots are half opacity, the slot
        /// standing for the selection is full, its neighbours are half, and the rest are hidden.
        /// </summary>
        private float OpacityAtIndex(int index, int selectedIndex)
        {
            // No special case
            if (_pageCount <= _maxIndicatorCount)
            {
                return 1f;
            }

            // Fade out Leftmost/Rightmost Indicator, 0.5 opacity of normal.
            if (index == 0 || index == _maxIndicatorCount - 1)
            {
                return 0.5f;
            }

            // Main positioning logic
            var realIndex = (selectedIndex < _maxIndicatorCount - 1) ? selectedIndex : Mathf.Min(_maxIndicatorCount - 2, Mathf.Max(1, selectedIndex - 1));

            // Pages before max - 1 map to their own slot; later pages map to selectedIndex - 1,
            // clamped to 1..max - 2. With 5 slots, page 6 gives min(3, max(1, 5)) = 3: slot 3 is
            // full, slot 2 half, slot 1 hidden, and slots 0 and 4 half as ends.
            if (index == realIndex)
            {
                return 1f;
            }

            return (index == (realIndex - 1) || index == (realIndex + 1)) ? 0.5f : 0.0f;
        }
        
        /// <summary>
        /// Returns the row's x offset. It is 0 whenever the pages fit in _maxIndicatorCount slots,
        /// and otherwise depends on where the selection falls.
        /// </summary>
        private float ComputeTransform(int selectedIndex)
        {
            //based on the page count we need to compute the transform to center the desired 
            //selected element
            var width = style.width.value.value;

            var maxIndicatorWidth = _maxIndicatorCount * (_dotSize + _dotSpacing);
            var pageWidth = _pageCount * (_dotSize + _dotSpacing);
            var selectedWidth = _dotSize;
            float deselectedWidth;
            
            if (_pageCount > _maxIndicatorCount)
            {
                deselectedWidth = (maxIndicatorWidth - selectedWidth) / (_maxIndicatorCount - 1);
            }
            else
            {
                deselectedWidth = ((pageWidth - selectedWidth) / (_pageCount - 1));
            }

            var translate = new Vector3(0, 0, 0);
            
            if (_pageCount > _maxIndicatorCount)
            {
                // The width is the inline style width, 0 when none is set inline; it only matters
                // for the middle-page case below.
                var normalizedRightBound = maxIndicatorWidth - width;
                
                // Early pages: page 0 stays at 0 and page k shifts left by k - 1 deselected dots,
                // so page 3 with width 13 gives -26.
                if ((selectedIndex >= 0) && (selectedIndex < _maxIndicatorCount - 1))
                {
                    if (selectedIndex == 0)
                        translate.x = 0;
                    else
                        translate.x = -(deselectedWidth * (selectedIndex - 1));
                }
                else if (selectedIndex < _pageCount - 1)
                {
                    var leftBound = deselectedWidth * (selectedIndex - 2);
                    var rightBound = deselectedWidth * (selectedIndex - 1);
                
                    // The test means rightBound >= normalizedRightBound. With 60 for the slots and
                    // an inline width of 40 the bound is 20, so page 5 with width 13 has
                    // rightBound 52 and shifts to -52; leftBound is used only when rightBound is
                    // smaller.
                    if (-rightBound <= -normalizedRightBound)
                    {
                        translate.x = -rightBound;
                    }
                    else
                    {
                        translate.x = -leftBound;
                    }
                }
                else
                {
                    // Fade out Rightmost Indicator
                    if (selectedIndex == _pageCount - 1)
                    {
                        // The last page shifts by max - 2 deselected dots: 13 × 3 gives -39.
                        var leftBound = deselectedWidth * (_maxIndicatorCount - 2);
                        translate.x = -leftBound;
                    }
                    else
                    {
                        // For an index beyond the last page leftBound is negative, so the row
                        // shifts right by max - 1 dots, for example +52.
                        var leftBound = deselectedWidth * (1 - _maxIndicatorCount);
                        translate.x = -leftBound;
                    }
                }
            }
            
            return translate.x;
        }

        #endregion

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIFadedPageIndicator, UxmlTraits> { }

        /// <summary>
        /// new hides the inherited UxmlTraits, so the UxmlFactory above resolves to this nested
        /// type and these attributes are read.
        /// </summary>
        public new class UxmlTraits : BindableElement.UxmlTraits
        {
            private UxmlIntAttributeDescription _maxCount = new UxmlIntAttributeDescription { name = "max-count" };
            private UxmlFloatAttributeDescription _dotSize = new UxmlFloatAttributeDescription { name = "dot-size" };
            private UxmlFloatAttributeDescription _dotSpacing = new UxmlFloatAttributeDescription { name = "dot-spacing" };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                // Values are assigned only when the element being initialised is a
                // UIFadedPageIndicator; a missing attribute yields its description's default
                // value.
                if (ve is UIFadedPageIndicator indicator)
                {
                    indicator._maxIndicatorCount = _maxCount.GetValueFromBag(bag, cc);
                    indicator._dotSize = _dotSize.GetValueFromBag(bag, cc);
                    indicator._dotSpacing = _dotSpacing.GetValueFromBag(bag, cc);
                }
            }
        }
    }
}
