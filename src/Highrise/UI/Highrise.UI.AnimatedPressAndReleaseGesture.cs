/*
 * Shrinks an element while its primary touch is held and springs it back on release. A hold
 * lasting longer than 0.04 s on a Tick scales the element to 0.95 of its current scale (times a
 * zoom correction factor) over 0.1 s. It also shifts the element's position on the axes where
 * GetFlippedMultiplier returns -1. Lifting the touch or a Cleared phase runs a 0.2 s release tween
 * back toward full scale, while disabling only resets the state. _firstPressTime (0 meaning none)
 * and _pressed are shared by these paths, so one hold presses at most once.
 */
using System;
using Highrise;
using Highrise.Tweening;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class AnimatedPressAndReleaseGesture : Gesture
    {
        /// <summary>
        /// The scale multiplier that is applied to the element when it is pressed.
        /// </summary>
        private const float PressedScale = 0.95f;

        /// <summary>
        /// With a press at 5.00 s, a Tick at 5.03 s does nothing and one at 5.05 s presses.
        /// </summary>
        private const float PressAnimationDelaySeconds = 0.04f;
        private const float PressDownAnimationDurationSeconds = 0.1f;
        private const float ReleaseAnimationDurationSeconds = 0.2f;
        /// <summary>
        /// True from Press until Release; checked in SetPressedIfNeeded and asserted false in
        /// Press.
        /// </summary>
        private bool _pressed;
        private float _firstPressTime;

        /// <summary>
        /// The element's current transform scale times 0.95 times the correction factor.
        /// </summary>
        private StyleScale PressedScaleStyle =>
            GetScaledStyle(PressedScale * FactorOfScreenInvisibleZoomCorrection);

        /// <summary>
        /// The current transform scale times the correction factor alone.
        /// </summary>
        private StyleScale ReleasedScaleStyle =>
            GetScaledStyle(FactorOfScreenInvisibleZoomCorrection);

        public override GesturePriority Priority => GesturePriority.High;

        /// <summary>
        /// Handles each form transform.scale.value can take and multiplies its vector by scale. For
        /// example, (2, 2, 1) with scale 0.95 gives (1.9, 1.9, 1). Any other form trips the assert
        /// and falls back to a uniform (scale, scale, 1).
        /// </summary>
        private StyleScale GetScaledStyle(float scale)
        {
            switch (transform.scale.value)
            {
                case Vector2 v:
                    return new StyleScale(new Scale
                    {
                        value = v * scale
                    });

                case Scale s:
                    return new StyleScale(new Scale
                    {
                        value = s.value * scale
                    });

                case StyleScale ss:
                    var of = ss.value;
                    return new StyleScale(new Scale
                    {
                        value = of.value * scale
                    });

                case Style<Scale> ss:
                    var of2 = ss.value;
                    return new StyleScale(new Scale
                    {
                        value = of2.value * scale
                    });
            }

            Assert.IsTrue(false, "Unexpected transform.scale type.");
            return new StyleScale(new Scale
            {
                value = new Vector3(scale, scale, 1)
            });
        }

        /// <summary>
        /// This is because the default transform origin is the center of the parent. The goal here is that the
        /// element scale animation makes the element look smaller, but also stay "anchored" to its parent.
        /// </summary>
        private Vector2 GetFlippedMultiplier()
        {
            // A world point on the element's top edge, offset along x by the width times the
            // negated x of GetPivot for the transform origin.
            var thisRootPos =
                this.worldTransform.MultiplyPoint3x4(
                    new Vector3(resolvedStyle.width *
                                -GetPivot(resolvedStyle.transformOrigin).x,
                        0, 0));

            Rect parentWorldBoundRect;
            // Bounds come from the first ancestor implementing IUIScaleParentProvider, or else
            // from the direct parent.
            var scaleParentProvider =
                GetFirstAncestorOfType<IUIScaleParentProvider>();
            if (scaleParentProvider != null)
            {
                parentWorldBoundRect = scaleParentProvider.ScaleParent.worldBound;
            }
            else
            {
                //no scale parent, so we will assume the parent is the scale parent.
                parentWorldBoundRect = hierarchy.parent.worldBound;
            }

            // The left offset is negative while the point lies right of the parent's left edge,
            // and the right offset is negative while the point lies left of the parent's right
            // edge.
            var worldLeftEdgeOffsetX = parentWorldBoundRect.x - thisRootPos.x;
            var worldRightEdgeOffsetX = thisRootPos.x - parentWorldBoundRect.xMax;

            // Requires the point to be inside the parent's horizontal span, or else beyond its
            // left edge (the left offset positive with the right offset not negative).
            Assert.IsTrue((worldLeftEdgeOffsetX <= 0.0f &&
                           worldRightEdgeOffsetX <= 0.0f) ||
                          (worldLeftEdgeOffsetX > 0.0f &&
                           worldRightEdgeOffsetX >= 0.0f));

            var worldTopEdgeOffsetY = parentWorldBoundRect.y - thisRootPos.y;
            var worldBottomEdgeOffsetY = thisRootPos.y - parentWorldBoundRect.yMax;

            Assert.IsTrue((worldTopEdgeOffsetY <= 0.0f &&
                           worldBottomEdgeOffsetY <= 0.0f) ||
                          (worldTopEdgeOffsetY > 0.0f && worldBottomEdgeOffsetY >= 0.0f));

            // Each axis gives -1 when the near-edge offset is at least the far-edge one. For a
            // parent spanning x 0 to 100, a point at 30 gives left -30 and right -70, so -1. A
            // point at 80 gives -80 and -20, so 1.
            return new Vector2(
                worldLeftEdgeOffsetX >= worldRightEdgeOffsetX ? -1 : 1f,
                worldTopEdgeOffsetY >= worldBottomEdgeOffsetY ? -1 : 1f);
        }

        protected override GestureState Update(
            GestureUpdatePhase phase,
            Touch primary,
            ArraySegment<Touch> touches)
        {
            switch (phase)
            {
                case GestureUpdatePhase.PrimaryChanged:
                    // A missing primary touch ends the hold: the release tween starts and the
                    // gesture reports Releasing.
                    if (primary == Touch.None)
                    {
                        ReleaseAnimation();
                        return GestureState.Releasing;
                    }
                    else
                    {
                        // Only the press time is recorded here; pressing waits for a Tick.
                        NoticeFirstPress();
                    }

                    break;

                case GestureUpdatePhase.Cleared:
                    ReleaseAnimation();
                    return GestureState.Releasing;

                case GestureUpdatePhase.Tick:
                    if (primary == Touch.None)
                    {
                        ReleaseAnimation();
                        return GestureState.Releasing;
                    }
                    else
                    {
                        // Order matters: the time must be recorded before SetPressedIfNeeded
                        // compares it against the delay.
                        NoticeFirstPress();
                        SetPressedIfNeeded();
                    }

                    break;
            }

            return GestureState.Tracking;
        }

        private void NoticeFirstPress()
        {
            // Later calls in the same hold keep the first time, so the delay counts from first
            // contact.
            if (!_pressed && _firstPressTime == 0)
            {
                _firstPressTime = Time.realtimeSinceStartup;
            }
        }

        private void SetPressedIfNeeded()
        {
            // _firstPressTime > 0 keeps the reset value from counting as a press.
            if (!_pressed && _firstPressTime > 0 &&
                Time.realtimeSinceStartup - _firstPressTime >
                PressAnimationDelaySeconds)
            {
                Press();
            }
        }

        private void Press()
        {
            // Press runs once per hold because _pressed is only cleared by Release.
            Assert.IsFalse(_pressed);
            _pressed = true;

            var tween = PressTween();
            Assert.IsNotNull(tween);

            Start(tween);
        }

        protected override void Cancel()
        {
        }

        #region Releasing

        protected override void OnEnabled(bool enabled)
        {
            if (!enabled)
            {
                Release();
            }
        }

        /// <summary>
        /// Resets state only, with no animation; this is what OnEnabled(false) uses.
        /// </summary>
        private void Release()
        {
            _firstPressTime = 0;

            SetReleased();
        }

        private void SetReleased()
        {
            _pressed = false;
        }

        /// <summary>
        /// The release animation resets the timer and _pressed, so a later hold
        /// will press the element again.
        /// </summary>
        private void ReleaseAnimation()
        {
            // The state is reset before the tween is built, so a new hold during the release can
            // press again.
            Release();

            var tween = ReleaseTween();
            Assert.IsNotNull(tween);

            Start(tween);
        }

        private void PressAndReleaseAnimation()
        {
            // Clears only the press time; the release tween is set to start when the press tween
            // completes.
            _firstPressTime = 0;

            var tween = PressTween().OnComplete(target =>
            {
                var releaseTween =
                    ReleaseTween().SetStart(CaltaNia.Tweening.Tween.StartMode.AtCompletion);
                ((VisualElement)target).Start(releaseTween);
            }, this);

            Start(tween);
        }

        /// <summary>
        /// The "added" value is the amount the scale shrinks by. For a resolved scale of 1 and a
        /// correction factor of 1, multiplied is 0.95 and added is 0.05.
        /// </summary>
        private CaltaNia.Tweening.Tween PressTween()
        {
            Vector2 multiplied;
            Vector2 added;

            switch (resolvedStyle.transform.scale.value)
            {
                case Vector2 v:
                    multiplied = v * PressedScale *
                                 FactorOfScreenInvisibleZoomCorrection;
                    added = v - multiplied;
                    break;

                case Scale s:
                    multiplied = s.value * PressedScale *
                                 FactorOfScreenInvisibleZoomCorrection;
                    added = (Vector2)s.value - multiplied;
                    break;

                case StyleScale ss:
                    var of = ss.value;
                    multiplied = of.value * PressedScale *
                                 FactorOfScreenInvisibleZoomCorrection;
                    added = (Vector2)of.value - multiplied;
                    break;

                case var o when o is Style<Scale> ss:
                    var of2 = ss.value;
                    multiplied = of2.value * PressedScale *
                                 FactorOfScreenInvisibleZoomCorrection;
                    added = (Vector2)of2.value - multiplied;
                    break;

                default:
                    Assert.IsTrue(false,
                        "Unexpected transform.scale type." +
                        resolvedStyle.transform.scale);
                    multiplied = PressedScale * FactorOfScreenInvisibleZoomCorrection *
                                 new Vector3(1, 1, 1);
                    added = Vector2.one - multiplied;
                    break;
            }

            var flippedMultiplierVector2 = GetFlippedMultiplier();

            // GetFlippedMultiplier returns only ±1, so after these branches both components are 1.
            // What survives is which axes keep a position shift: a 1 zeroes the shift, while a -1
            // keeps it. For example, added.x 0.05 becomes a finalAddedValue.x of 0.025 after the
            // halving below.
            if (flippedMultiplierVector2.x >= 0f)
            {
                added.x = 0;
            }
            else if (flippedMultiplierVector2.x < 0f)
            {
                flippedMultiplierVector2.x = 1;
            }

            if (flippedMultiplierVector2.y >= 0f)
            {
                added.y = 0;
            }
            else if (flippedMultiplierVector2.y < 0f)
            {
                flippedMultiplierVector2.y = 1;
            }

            var finalMultipliedValue = new Vector3(
                multiplied.x * flippedMultiplierVector2.x,
                multiplied.y * flippedMultiplierVector2.y,
                1);

            var finalAddedValue = new Vector3(
                added.x * flippedMultiplierVector2.x / 2,
                added.y * flippedMultiplierVector2.y / 2,
                0);

            // Each step multiplies transform.scale, reread inside the callback, by a factor built
            // from t and finalMultipliedValue. It also moves the position from zero toward
            // finalAddedValue by t.
            return Tween.Create(this, 1, 0)
                .SetEase(Ease.OutSine)
                .SetDuration(PressDownAnimationDurationSeconds)
                .Use(t =>
                {
                    // because of other gestures, the app can have another scale transform applied,
                    // so we need to add the default app scale here
                    var v1 = Vector3.one -
                             Vector3.Lerp(Vector3.zero, finalMultipliedValue, t);

                    Vector2 v2;
                    switch (transform.scale.value)
                    {
                        case Vector2 v:
                            v2 = v;
                            break;

                        case Scale s:
                            v2 = s.value;
                            break;

                        case StyleScale ss:
                            var of = ss.value;
                            v2 = of.value;
                            break;

                        case Style<Scale> ss:
                            var of2 = ss.value;
                            v2 = of2.value;
                            break;

                        default:
                            Assert.IsTrue(false,
                                "Unexpected transform.scale type.");
                            v2 = Vector2.one;
                            break;
                    }

                    // z is forced to 1 so only x and y are scaled.
                    var defaultScale = new Vector3(v2.x, v2.y, 1);

                    this.transform.scale = new Scale
                    {
                        value = Vector3.Scale(v1, defaultScale)
                    };

                    this.transform.position = Vector3.Lerp(Vector3.zero,
                        finalAddedValue, t);
                });
        }

        private CaltaNia.Tweening.Tween ReleaseTween()
        {
            // The start time is captured when the tween is built, and each step measures elapsed
            // real time from it.
            var now = Time.realtimeSinceStartup;

            return Tween.Create(this, 0, 1)
                .SetEase(Ease.OutSine)
                .SetDuration(ReleaseAnimationDurationSeconds)
                .Use(t =>
                {
                    //This is how to prevent implying AdaptiveScale transform when an element is not interactable
                    if (Interactable)
                    {
                        // While the elapsed time falls within the release duration, the blend from
                        // Progress.InRange drives a uniform scale from 0.95 toward 1; a blend of
                        // 0.5 gives 0.975. After that, ReleasedScaleStyle is applied.
                        var within = Progress.InRange(
                            0.0f,
                            ReleaseAnimationDurationSeconds, now,
                            Time.realtimeSinceStartup,
                            0.0f, 1.0f, out var blendValueBetweenButtonStates,
                            false);

                        this.transform.scale = within ?
                            new StyleScale(new Scale(Vector3.one * Mathf.Lerp(PressedScale,
                                1.0f, blendValueBetweenButtonStates))) :
                            ReleasedScaleStyle;
                    }
                    else
                    {
                        // Non-interactable elements skip the blend and get a uniform scale equal
                        // to the correction factor on every step.
                        this.transform.scale =
                            Vector3.one * FactorOfScreenInvisibleZoomCorrection;
                    }
                });
        }

        #endregion
    }
}
