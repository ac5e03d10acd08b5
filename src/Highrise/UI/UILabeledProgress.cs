/*
 * Shows an integer progress value as a text label over a bar whose fill width is a percentage of
 * the bar, with a second copy of the text placed inside the fill. On bind, and again whenever the
 * back label's geometry changes, the fill label is moved into a clipper element sized to the whole
 * back label. This lets it keep the back label's size instead of the fill's width. SetProgress
 * either sets the text and width at once or, with animateIncrement, tweens the width from its
 * current inline value and writes the text when the tween completes. Only one tween is held at a
 * time; starting a new one, rebinding or disposing stops the previous one.
 */
using System;
using CaltaNia.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Vector2 = UnityEngine.Vector2;
using EasingFunction = CaltaNia.Tweening.EasingFunction;

namespace Highrise.UI
{
    public class UILabeledProgress : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UILabeledProgress, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// Duration passed to every width tween started by ProgressIncrementAnimation.
        /// </summary>
        private const float AnimationDuration = 0.5f;

        [Bind]
        private UILabel _progressLabel;

        [Bind]
        private UILabel _progressFillLabel;

        [Bind]
        private VisualElement _progressFill;

        /// <summary>
        /// Width tween currently held, if any; null until the first animated increment.
        /// </summary>
        private Tween? _animation;

        /// <summary>
        /// The color argument reaches only the fill background; the two label colors come from
        /// UIHelper.Dup given just a number each, so they do not depend on color.
        /// </summary>
        public void SetColor(Color color)
        {
            _progressLabel.style.color = UIHelper.Dup(0.3f);
            _progressFillLabel.style.color = UIHelper.Dup(1f);
            _progressFill.style.backgroundColor = UIHelper.Dup(0.5f, color);
        }

        protected override void Bind()
        {
            // Stops a tween left over from an earlier binding so it cannot keep writing the fill
            // width after the view is rebound.
            _animation?.Stop();

            //Initialize the mask
            _progressLabel.RegisterCallback<GeometryChangedEvent>(OnProgressLabelGeometryChanged);
            // Runs the layout once now with no event; the handler never reads its argument, and it
            // returns early if the label has no size yet, leaving the later GeometryChangedEvent
            // to finish the work.
            OnProgressLabelGeometryChanged(null);
        }

        protected override void OnDispose()
        {
            // Stops the tween and removes the geometry handler registered in Bind, so neither
            // keeps acting on this view after disposal.
            _animation?.Stop();

            _progressLabel.UnregisterCallback<GeometryChangedEvent>(OnProgressLabelGeometryChanged);
        }

        private void OnProgressLabelGeometryChanged(GeometryChangedEvent evt)
        {
            // Each geometry change stores a fresh unique string under --geometry-update on both
            // labels.
            _progressLabel.SetProperty("--geometry-update", Guid.NewGuid().ToString());
            _progressFillLabel.SetProperty("--geometry-update", Guid.NewGuid().ToString());

            var labelSize = _progressLabel.localBound.size;

            // sqrMagnitude is zero before layout and is not normal for NaN or infinite sizes, so
            // nothing is built until the label has a real area.
            if (float.IsNormal(labelSize.sqrMagnitude) == false)
                return;

            _progressFill.AddToClassList("clipped");
            // The fill's width is driven by style.width; maxWidth is reset to full width here and
            // again in SetProgress.
            _progressFill.style.maxWidth = Length.Percent(100);

            // The clipper is at least as large as the back label, so the fill label inside it
            // keeps the back label's width instead of shrinking with the fill. Each call builds a
            // new clipper, and adding _progressFillLabel to it moves the label out of any earlier
            // parent.
            var subTextClipper = new VisualElement
            {
                style =
                {
                    height = labelSize.y,
                    minWidth = labelSize.x,
                }
            };

            _progressFill.Add(subTextClipper);
            subTextClipper.Add(_progressFillLabel);
        }

        public void SetProgress(int current, int max, bool animateIncrement = false)
        {
            // float.IsNormal is false for zero, so a zero current or max takes this branch. For
            // example, current 0 and max 10 shows "0/10" with an empty bar; current 3 and max 0
            // sets max to -1 and shows "3"; both zero clears the text.
            if (float.IsNormal(max) == false || float.IsNormal(current) == false)
            {
                // Null max provided, set as negative number so progress shows as 0 with no max
                if (float.IsNormal(max) == false)
                    max = -1;

                SetProgressText(current, max);
                _progressFill.style.maxWidth = 0f;
                _progressFill.style.width = 0f;
            }
            else if (animateIncrement)
                PlayIncrementAnimation(current, max);
            else
            {
                SetProgressText(current, max);
                // maxWidth is reset because the zero branch capped it at 0; for example, current 3
                // and max 12 gives 3 * 100 / 12 = 25% width.
                _progressFill.style.maxWidth = Length.Percent(100);
                _progressFill.style.width = Length.Percent(current * 100f / max);
            }
        }

        /// <summary>
        /// Both labels always receive the same string, so the back text and the fill text stay
        /// identical.
        /// </summary>
        private void SetProgressText(int progressAt, int progressMax)
        {
            // Negative max means no max provided
            if (progressAt >= 0 && progressMax >= 0)
            {
                _progressLabel.text = $"{progressAt}/{progressMax}";
                _progressFillLabel.text = $"{progressAt}/{progressMax}";
            }
            else
            {
                // A positive count is shown on its own; otherwise the text is cleared.
                if (progressAt > 0)
                {
                    _progressLabel.text = $"{progressAt}";
                    _progressFillLabel.text = $"{progressAt}";
                }
                else
                {
                    _progressLabel.text = string.Empty;
                    _progressFillLabel.text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Starts from the fill's current inline width value, read as a percent, so the bar moves
        /// on from wherever the previous tween or SetProgress left it. The text is written only in
        /// the completion callback, so the old numbers show while the bar moves.
        /// </summary>
        private void PlayIncrementAnimation(int current, int max)
        {
            var startPercent = _progressFill.style.width.value.value;
            // For example, current 6 and max 8 ends the tween at 75%.
            var endPercent = max != 0 ? current * 100f / max : 0;

            _animation?.Stop();
            _animation = ProgressIncrementAnimation(startPercent, endPercent)
                .OnCompleted(() => SetProgressText(current, max));
        }

        private Tween ProgressIncrementAnimation(float from, float to)
        {
            // Each step writes the eased value as a percent width on the fill; SetId(this) tags
            // the tween with this view.
            return Tween.Property(from,
                    to,
                    (value, progress) => { _progressFill.style.width = Length.Percent(value); }, AnimationDuration,
                    EasingFunction.EaseInOutQuadratic)
                .SetId(this);
        }
    }
}
