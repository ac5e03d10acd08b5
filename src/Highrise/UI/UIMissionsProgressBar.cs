using System.Collections.Generic;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// UI view that displays a progress bar that can be incremented.
    /// It also shows reward notches, which are visual ruler's that indicate which threshold the indicator is at.
    /// It also shows the current normalized progress bar.
    /// </summary>
    public class UIMissionsProgressBar : UIView
    {
        
#region Constants
        
        /// <summary>
        /// USS related to the visual element that this progress bar holds to signal its notches to indicate the
        /// thresholds between each reward.
        /// </summary>
        private const string UssMissionsProgressBarNotch = "missions-progress-bar__notch";
        
#endregion
        
#region Getters
        
        /// <summary>
        /// Returns the currently active notch visual elements
        /// </summary>
        public List<VisualElement> Notches
        {
            get
            {
                var notches = new List<VisualElement>();
                // A new list is built on every read, so callers get a snapshot rather than live
                // children.
                if (_notches is not {childCount: > 0}) return notches;
                for (var i = 0; i < _notches.childCount; i++) notches.Add(_notches.ElementAt(i));
                return notches;
            }
        }
        
        /// <summary>
        /// Returns the current percentage of the progress bar
        /// </summary>
        public float CurrentProgressPercent
        {
            get
            {
                var style = _progress.parent.resolvedStyle;
                // Returns 0 to 100; a parent with zero width divides by zero here.
                var percent = (_progress.resolvedStyle.width / style.width) * 100;
                return percent;
            }
        }
        
#endregion
        
#region View

        public UIMissionsProgressBar()
        {
            RegisterCallback<AttachToPanelEvent>(_ => s_shown = this);
            RegisterCallback<DetachFromPanelEvent>(_ =>
            {
                if (s_shown == this) s_shown = null;
            });
        }

        /// <summary>
        /// The progress bar on a panel now (the one attached last); false when none is.
        /// </summary>
        public static bool TryGetInstance(out UIMissionsProgressBar bar)
        {
            bar = s_shown;
            return bar != null;
        }

        /// <summary>
        /// The badge the bar shows with its progress; setting one replaces the one before.
        /// </summary>
        public VisualElement ProgressBadge
        {
            get => _progressBadge;
            set
            {
                _progressBadge?.RemoveFromHierarchy();
                _progressBadge = value;
                if (value != null) Add(value);
            }
        }
        
        /// <summary>
        /// Kills all tweens
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            _progressTween?.Kill();
        }
        
#endregion
        
#region API
        
        /// <summary>
        /// Updates visual notches to change the number of intervals available for display.
        ///
        /// Given <param name="numberOfIntervals"/>, it will instantiate new visual notches, or delete
        /// them accordingly if it needs to display a lower quantity, so it matches the amount of intervals
        /// to be shown.
        /// </summary>
        /// <param name="numberOfIntervals">Amount to update</param>
        public void UpdateNumberOfIntervals(int numberOfIntervals)
        {
            // Early exit: nothing to do anyway
            if (numberOfIntervals == 0 && _notches is not {childCount: > 0}) return;

            // Validate: if the notches existed to begin with
            if (_notches == null) return;
            
            // Validate: if it's the last active prefab or not, and then add new ones accordingly
            var notchesDifference = numberOfIntervals - _notches.childCount;
            // Notches are added or removed from the end to match the count, never rebuilt.
            if (notchesDifference > 0)
            {
                for (var i = 0; i < notchesDifference; i++)
                {
                    var notch = new VisualElement();
                    notch.AddToClassList(UssMissionsProgressBarNotch);
                    _notches.Add(notch);
                }
            }

            if (notchesDifference < 0)
            {
                for (var i = 0; i < -notchesDifference; i++)
                {
                    var index = _notches.childCount - 1; // Remove from the end of the notches list
                    // Stops early if the list empties before the count is reached.
                    if (index < 0) return; // sanity
                    _notches[index].RemoveFromHierarchy();
                }
            }

            // Determine: equal width for each individual notch, and the overlay's width as well
            var progressWidth = _progress.parent.worldBound.width;
            var numberOfNotches = _notches.childCount;
            // Every notch gets an equal share of the bar's width, e.g. 300 pixels over 3 gives 100
            // each.
            var notchWidthEdge = progressWidth / (numberOfNotches);
            var notchTranslationEdge = numberOfNotches > 1 ? progressWidth / numberOfNotches : 0;
            for (var i = 0; i < _notches.childCount; i++)
            {
                // Sort: this will place them exactly in the middle
                var notch = _notches.ElementAt(i);
                notch.style.width = notchWidthEdge;
                notch.style.height = new Length(_progress.resolvedStyle.height, LengthUnit.Pixel);
                // Notch i moves by (i + 1) shares, so with a 300 pixel bar and 3 notches the moves
                // are 100, 200 and 300; a single notch is not moved.
                notch.style.translate = new StyleTranslate(new Translate(Mathf.Ceil(notchTranslationEdge * (i + 1)), 0));
            }
        }
        
        /// <summary>
        /// Updates the progress bar overlay via tween when it needs to be filled up
        /// </summary>
        /// <param name="normalizedProgress">The normalized progress, from 0 to 100</param>
        public void UpdateProgress(float normalizedProgress)
        {
            // Early quit: invalid padding element
            if (_progress == null) return;
            
            // Cancel: any previous tweens, as new ones are required to be set up
            _progressTween?.Kill();
            
            // Validate: margin bounds
            var containerWidth = _progress.parent.resolvedStyle.width;
            // A parent with no width has not been laid out, so the fill is skipped rather than
            // sized to 0.
            if (containerWidth <= 0) return;
            
            // Determine: width based on the padding's width
            var widthToFill = containerWidth * (normalizedProgress / 100);
            var currentWidth = _progress.resolvedStyle.width;

            // Sanity check: negative values are initial values and can't be reached before
            // the proper position on the GUI Layout
            if (float.IsNegative(currentWidth) || float.IsNegative(containerWidth) || widthToFill > containerWidth)
            {
                return;
            }

            // Animate
            var tween = Tween.Create(currentWidth, widthToFill, 2000f, width => _progress.style.width = width);
            tween.Easing(Easing.QuadOut);
            _progressTween = tween;
        }
        
        #endregion
        
#region UnityInterface

        [Bind] private VisualElement _notches;
        private Tween? _progressTween;
        [Bind] private VisualElement _progress;
        private VisualElement _progressBadge;
        private static UIMissionsProgressBar s_shown;

        #endregion

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsProgressBar, VisualElement.UxmlTraits>
        {
        }
    }
}
