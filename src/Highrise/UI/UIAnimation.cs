/*
 * Builds ready-made tweens for UI Toolkit elements: scale pops and shrinks, opacity fades, slides,
 * push transitions, rotations, inertia motion and a repeating bounce for an indicator. Most
 * helpers first put the element into a known starting state, writing scale both to the element's
 * transform and through ElementAnimation and, for fades, setting the opacity. They then build a
 * tween with the CaltaNia tweening extensions and return it for the caller to sequence or group.
 * Slide and push helpers read the element's current layout, so they depend on a finished layout
 * pass. The pop-in helpers chain follow-up tweens from completion callbacks and play a pop sound
 * and haptic feedback when their main scale tween starts.
 */
using CaltaNia;
using Highrise.Haptics;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UIAnimation
    {
        /// <summary>
        /// Default length for every helper whose duration parameter is optional, except
        /// AnimatePopIn, which defaults to 0.3, and ClaimIndicatorBounce, which defaults to 0.75.
        /// </summary>
        const float DefaultAnimationDuration = 0.2f;
        /// <summary>
        /// Full-size scale on all three axes: grow tweens end at it, and fades, slides, pushes and
        /// shrink-from-full tweens reset to it before they start.
        /// </summary>
        const float AnimationScale = 1f;
        //Scale up with back out ease, with customizable amplitude       
        public static Tween UpScaleOutBack(VisualElement element, float duration = DefaultAnimationDuration, float amplitude = .5f, float startScale = .1f)
        {
            // Starts at startScale on all three axes and grows to AnimationScale with a BackOut
            // ease; amplitude sets how far it overshoots before it settles. With the defaults it
            // goes from 0.1 to 1 over 0.2.
            element.transform.scale = new Vector3(startScale, startScale, startScale);
            ElementAnimation.SetScale(element, new Vector3(startScale, startScale, startScale));
            duration *= 1f;
            var tween = element.ScaleTo(new Vector3(AnimationScale, AnimationScale, AnimationScale), duration).Ease(Ease.BackOut, amplitude);
            return tween;
        }

        //Scale down with back Ease        
        public static Tween DownScaleInBack(VisualElement element, float duration = DefaultAnimationDuration, float amplitude = .5f)
        {
            // Starts at full size and shrinks to zero with BackIn, which pulls slightly past the
            // start before it collapses; amplitude controls that pull. CellsHidingTween uses this
            // for each cell.
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            duration *= 1f;
            Tween tween = element.ScaleTo(new Vector3(0f, 0f, 0f), duration).Ease(Ease.BackIn, amplitude);
            return tween;
        }

        //Scale up from a contracted scale        
        public static Tween UpScaleBounceContract(VisualElement element, float duration = DefaultAnimationDuration, float contract = .9f)
        {
            // The contract value goes only to ElementAnimation, as x and y with z at 1. The tween
            // has no ease call, so it grows toward AnimationScale over duration with the library's
            // default ease. CellsShowingTween uses this for each cell.
            element.transform.scale = new Vector3(0f, 0f, 0f);
            ElementAnimation.SetScale(element, new Vector3(contract, contract, 1f));
            duration *= 1f;
            var tween = element.ScaleTo(new Vector3(AnimationScale, AnimationScale, AnimationScale), duration);           
            return tween;
        }

        //Scale down
        public static Tween DownScale(VisualElement element, float duration = DefaultAnimationDuration)
        {           
            // Uses the same reset as DownScaleInBack but shrinks to zero with no ease set.
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            duration *= 1f;
            Tween tween = element.ScaleTo(new Vector3(0f, 0f, 0f), duration);            
            return tween;
        }

        //Scale in and out with back ease    
        public static Tween BounceLoop(VisualElement element, float duration = DefaultAnimationDuration)
        {            
            // Starts at zero. The sequence grows to full size with BackOut and then shrinks back
            // with BackIn, so it runs for twice the duration (0.4 with the default) and ends at
            // zero scale.
            element.transform.scale = new Vector3(0f, 0f, 0f);
            ElementAnimation.SetScale(element, new Vector3(0f, 0f, 0f));
            duration *= 1f;
            var tween = Tween.Sequence(
                new []{
                    element.ScaleTo(new Vector3(AnimationScale, AnimationScale, AnimationScale), duration).Ease(Ease.BackOut),
                    element.ScaleTo(new Vector3(0f, 0f, 0f), duration).Ease(Ease.BackIn),
                }
            );
            return tween;
        }

        //Fade in        
        public static Tween FadeIn(VisualElement element, float duration = DefaultAnimationDuration)
        {            
            // Opacity starts at 0, and each update writes the value from 0 to 1 through
            // ElementAnimation.SetOpacity. Scale is reset to full first so that a leftover shrink
            // does not hide the fade.
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);          
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            ElementAnimation.SetOpacity(element, 0f);
            duration *= 1f;
            var tween = element.TweenValues(new TweenSettings<float>(0f, 1f, duration, (VisualElement target, float value) => {
                ElementAnimation.SetOpacity(target, value); 
            }));            
            return tween;
        }

        //Fade out
        public static Tween FadeOut(VisualElement element, float duration = DefaultAnimationDuration)
        {
            // Mirrors FadeIn, going from 1 to 0, except that each update writes style.opacity
            // directly.
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            ElementAnimation.SetOpacity(element, 1f);
            duration *= 1f;
            var tween = element.TweenValues(new TweenSettings<float>(1f, 0f, duration, (VisualElement target, float value) => {
                target.style.opacity = new StyleFloat(value);
            }));
            return tween;
        }

        //Lerp between two values
        public static Tween Fade(VisualElement element, float start, float end, float duration = DefaultAnimationDuration)
        { 
            // Opacity jumps to start, then each update writes style.opacity on its way to end;
            // start may be greater than end, which gives a fade out.
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            ElementAnimation.SetOpacity(element, start);
            duration *= 1f;
            var tween = element.TweenValues(new TweenSettings<float>(start, end, duration, (VisualElement target, float value) => {
                target.style.opacity = new StyleFloat(value);;
            }));
            return tween;
        }
        //Element slides in from left
        public static Tween SlideInLeft(VisualElement element, float duration = DefaultAnimationDuration)
        {
            // Slides use the layout read at call time, so the element must already have been laid
            // out. Before the first layout pass these values are not final. Here the element moves
            // from x - width to x.
            var start = element.layout.x - element.layout.width;
            var end = element.layout.x;
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));

            var tween = element.TweenValues(new TweenSettings<float>(start, end, duration, (VisualElement target, float value) =>
            {
                // Each update writes only x and forces y and z of transform.position to 0, which
                // clears any earlier vertical offset.
                target.transform.position = new Vector3(value, 0f, 0f);
            }));
            return tween;
        }

        //Element slides out from left
        public static Tween SlideOutLeft(VisualElement element, float duration = DefaultAnimationDuration)
        {
            // Moves from the current layout x to one width further left, so x 20 and width 100 go
            // from 20 to -80. Like the other slides, it needs a completed layout.
            var start = element.layout.x;
            var end = start - element.layout.width;
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            var tween = element.TweenValues(new TweenSettings<float>(start, end, duration, (VisualElement target, float value) =>
            {
                target.transform.position = new Vector3(value, 0f, 0f);
            }));
            return tween;
        }

        //Element slides in from right
        public static Tween SlideInRight(VisualElement element, float duration = DefaultAnimationDuration)
        {
            // Starts one width to the right of layout x and ends at layout x; for example, x 0 and
            // width 100 run from 100 to 0.
            var start = element.layout.x + element.layout.width;
            var end = element.layout.x;

            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));

            var tween = element.TweenValues(new TweenSettings<float>(start, end, duration, (VisualElement target, float value) =>
            {
                target.transform.position = new Vector3(value, 0f, 0f);
            }));
            return tween;
        }

        //Element slides out from right
        public static Tween SlideOutRight(VisualElement element, float duration = DefaultAnimationDuration)
        {
            var start = element.layout.x + element.layout.width;
            var end = element.layout.x - element.layout.width;
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            var tween = element.TweenValues(new TweenSettings<float>(start, end, duration, (VisualElement target, float value) =>
            {
                target.transform.position = new Vector3(value, 0f, 0f);
            }));
            return tween;
        }

        //Element slides in from bottom
        public static Tween SlideInBottom(VisualElement element, float duration = DefaultAnimationDuration)
        {
            // Vertical counterpart of SlideInRight: starts one height below layout y (y grows
            // downward in UI Toolkit) and ends at y. Each update writes only y and zeroes x.
            var start = element.layout.y + element.layout.height;
            var end = element.layout.y;
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            var tween = element.TweenValues(new TweenSettings<float>(start, end, duration, (VisualElement target, float value) =>
            {
                target.transform.position = new Vector3(0f, value, 0f);
            }));

            return tween;
        }

        //Element slides out from bottom
        public static Tween SlideOutBottom(VisualElement element, float duration = DefaultAnimationDuration)
        {
            var start = element.layout.y + element.layout.height;
            var end = element.layout.y - element.layout.height;
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            var tween = element.TweenValues(new TweenSettings<float>(start, end, duration, (VisualElement target, float value) =>
            {
                target.transform.position = new Vector3(0f, value, 0f);
            }));
            
            return tween;
        }

        //Element slides in from top
        public static Tween SlideInTop(VisualElement element, float duration = DefaultAnimationDuration)
        {
            // Starts one height above layout y and ends at y, so y 50 with height 40 runs from 10
            // to 50.
            var start = element.layout.y - element.layout.height;
            var end = element.layout.y;
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            var tween = element.TweenValues(new TweenSettings<float>(start, end, duration, (VisualElement target, float value) =>
            {
                target.transform.position = new Vector3(0f, value, 0f);
            }));
            
            return tween;
        }

        //Element slides out from top
        public static Tween SlideOutTop(VisualElement element, float duration = DefaultAnimationDuration)
        {
            var start = element.layout.y - element.layout.height;
            var end = element.layout.y + element.layout.height;
            element.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(element, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            var tween = element.TweenValues(new TweenSettings<float>(start, end, duration, (VisualElement target, float value) =>
            {
                target.transform.position = new Vector3(0f, value, 0f);
            }));
            
            return tween;
        }

        /// <summary>
        /// With direction -1, the outgoing element moves left by its width while the incoming one
        /// arrives from the right.
        /// </summary>
        public static Tween PushLeft(object target, VisualElement left, VisualElement right, float duration)
        {
            return PushTransition(target, left, right, duration, -1f);
        }

        /// <summary>
        /// With direction 1, the outgoing element leaves to the right while the incoming one
        /// arrives from the left.
        /// </summary>
        public static Tween PushRight(object target, VisualElement left, VisualElement right, float duration)
        {
            return PushTransition(target, left, right, duration, 1f);
        }

        //Horizontal push transition between two elements
        static Tween PushTransition(object target, VisualElement from, VisualElement to, float duration, float direction)
        {
            // Both elements travel by the outgoing element's width, read from layout at this
            // point. For example, PushLeft with width 300 moves from from 0 to -300 and moves to
            // from 300 to 0.
            var width = from.layout.width;

            from.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(from, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            to.transform.scale = new Vector3(AnimationScale, AnimationScale, AnimationScale);
            ElementAnimation.SetScale(to, new Vector3(AnimationScale, AnimationScale, AnimationScale));
            // The two tweens run together as one group created for target. Their callbacks write
            // to the captured from and to rather than to their element parameter, and each
            // callback sets only x and zeroes y and z.
            var tween = Tween.CreateTweenGroup(target, new []{
                from.TweenValues(new TweenSettings<float>(0f, width * direction, duration, (VisualElement element, float value) =>
                {
                    from.transform.position = new Vector3(value, 0f, 0f);
                })),
                to.TweenValues(new TweenSettings<float>(width * -direction, 0, duration, (VisualElement element, float value) =>
                {
                    to.transform.position = new Vector3(value, 0f, 0f);
                }))
            });

            return tween;
        }
               

        //Rotate element from angle start to angle end
        public static Tween Rotate(VisualElement element, float from, float to, float duration)
        {            
            // Angles are degrees about the z axis and are not wrapped, so a rotation from 0 to 720
            // spins twice.
            var tween = element.TweenValues(new TweenSettings<float>(from, to, duration, (VisualElement target, float value) => {
                target.transform.rotation = Quaternion.Euler(0, 0, value);
            }));
                    
                    
            return tween;
        }

        //Rotate element 360 degree's
        public static Tween Rotate360(VisualElement element, float duration)
        {
            // Every update also forces scale to 1, so the element stays full size while it turns a
            // full circle from 0 to 360 degrees.
            var tween = element.TweenValues(new TweenSettings<float>(0f, 360f, duration, (VisualElement target, float value) => {
                target.transform.rotation = Quaternion.Euler(0, 0, value);
                target.transform.scale = new Vector3(1f, 1f, 1f);
            }));
            
            
            return tween;
        }        

        /// <summary>
        /// Captures an initial velocity applied the target property and performs inertia velocity deceleration to resolve to a rest value
        /// </summary>
        /// <param name="target">Tween target</param>
        /// <param name="property">Property to capture start value from and to apply the tween to on the target</param>
        /// <param name="start">Start value of the property</param>
        /// <param name="velocity">Initial velocity</param>
        /// <param name="decel">Deceleration rate</param>
        public static Tween Inertia<T>( T target, string property, float start, float velocity, float decel) where T : class
        {
            // The end value is start + velocity / decel and the length is |velocity| / decel. For
            // example, start 0, velocity -200 and decel 400 end at -0.5 after 0.5. decel must be
            // positive for a finite, positive duration. Each update writes the value to the named
            // property through SetFloatProperty, eased by EaseInertia.
            return Tween
                .TweenFloat(new TweenSettings<float>(
                        start, 
                        start + velocity / decel,
                        Mathf.Abs(velocity) / decel,
                        (t, value) => { target.SetFloatProperty(property, value); })
                    .SetEase(Ease.Custom, EaseInertia)
                    .Target(target));
        }
        
        /// <summary>
        /// Captures a very inertia velocity applied the target property and performs inertia velocity deceleration but clamping the result between the given range
        /// This results in a ease-in while approaching the limit
        /// </summary>
        /// <param name="target">Tween target</param>
        /// <param name="property">Property to capture start value from and to apply the tween to on the target</param>
        /// <param name="start">Start value of the property</param>
        /// <param name="velocity">Initial velocity</param>
        /// <param name="decel">Deceleration rate</param>
        /// <param name="clampMin">Min clamp value.  This value is also used to clamp the velocity</param>
        /// <param name="clampMax">Max clamp value.  This value is also used to clamp the velocity</param>
        public static Tween ClampedInertia<T>( T target, string property, float start, float velocity, float decel, float clampMin, float clampMax, float clampDecel = 0f) where T : class
        {
            // Works like Inertia, but the end value and every written value are clamped into
            // [clampMin, clampMax], so updates that would overshoot stay at the limit. For
            // example, start 90, velocity 400 and decel 10 would end at 130, but with clampMax 100
            // the tween ends at 100. The duration still comes from the unclamped velocity (40
            // here).
            return Tween
                .TweenFloat(new TweenSettings<float>(
                        start, 
                        Mathf.Clamp(start + velocity / decel, clampMin, clampMax),
                        Mathf.Abs(velocity) / decel,
                        (t, value) =>
                        {
                            target.SetFloatProperty(property, Mathf.Clamp(value, clampMin, clampMax));
                        })
                    .SetEase(Ease.Custom, EaseInertia)
                    .Target(target));
        }

        /// <summary>
        /// Custom ease driven by t and the four values that come with Ease.Custom, using w squared
        /// as a cubic term. For p = (1, 0, 1, 0), the terms in w and the offset y drop out and the
        /// result is just t, a linear ease.
        /// </summary>
        static float EaseInertia(float t, Vector4 p)
        {
            var v2 = p.w * p.w;
            return (((t - v2 * t * t * t) - p.w * (1f - t)) * p.z + p.y) / p.x;
        }        
                       
        public static Tween CellsHidingTween(UICollectionCells cells)
        {
            // Gives each cell view one DownScaleInBack with the collection's tweenAnimationTime,
            // grouped so that every cell shrinks at once.
            var tasks = new System.Collections.Generic.List<Tween>();
            for(var i = 0; i < cells.cells.Count; i++)            
                tasks.Add(DownScaleInBack(cells.cells[i].view, cells.tweenAnimationTime));
            
            return Tween.CreateTweenGroup(tasks);            
        }

        public static Tween CellsShowingTween(UICollectionCells cells)
        {
            // Matching show step: each cell view gets UpScaleBounceContract with the same shared
            // time, grouped so that the cells grow together.
            var tasks = new System.Collections.Generic.List<Tween>();
            for(var i = 0; i < cells.cells.Count; i++)            
                tasks.Add(UpScaleBounceContract(cells.cells[i].view, cells.tweenAnimationTime));
            
            return Tween.CreateTweenGroup(tasks);            
        }

        public static Tween AnimatePopIn(VisualElement element, float duration = 0.3f, float strength = 0.6f, bool secondaryBounce = true, float startScale = 0.01f, float initialDelay = 0f)
        {
            // Opacity is forced to 1 and scale is set to startScale on x and y, with z kept at 1,
            // so the pop starts visible from a near-zero size even if an earlier fade left the
            // element transparent.
            element.style.opacity = 1f;
            element.transform.scale = new Vector3(startScale, startScale, 1f);
            ElementAnimation.SetScale(element, new Vector3(startScale, startScale, 1f));
            // The returned sequence holds only the delay and the first grow. Strength maps to 1 +
            // 0.2 * strength, so the default 0.6 gives 1.12.
            return Tween.Sequence(
                element.WaitForSeconds(initialDelay), 
                element.ScaleTo(new Vector3(1f, 1f, 1f), duration).Ease(Ease.SineOutIn).SetStrength(1f + 0.2f * strength).OnStart(delegate
                {
                    // The sound is optional: when the current pack has no pop_in clip, only the
                    // haptic plays.
                    if (SoundCore.TryGet(SoundCore.CurrentPack, "pop_in", out var clip))
                        SoundCore.PlayOneShot(clip);

                    HapticFeedback.PlayHaptic(null);
                }).OnComplete(delegate
                {
                    // The settle tweens start from this callback and are not part of the returned
                    // sequence. With secondaryBounce the element squashes to 0.9 by 0.95;
                    // otherwise it shrinks evenly to 0.95. Each leg takes half the duration before
                    // the element returns to 1, so a duration of 0.3 adds 0.3 after the returned
                    // sequence ends.
                    if (secondaryBounce)
                    {
                        element.ScaleTo(new Vector3(0.9f, 0.95f, 1f), duration * 0.5f).Ease(Ease.SineOutIn).SetStrength(1f + 0.2f * strength).OnComplete(delegate
                        {
                            element.ScaleTo(new Vector3(1f, 1f, 1f), duration * 0.5f).Ease(Ease.SineOutIn).SetStrength(1f + 0.2f * strength);
                        });
                    }
                    else
                    {
                        element.ScaleTo(new Vector3(0.95f, 0.95f, 1f), duration * 0.5f).Ease(Ease.SineOutIn).SetStrength(1f + 0.2f * strength).OnComplete(delegate
                        {
                            element.ScaleTo(new Vector3(1f, 1f, 1f), duration * 0.5f).Ease(Ease.SineOutIn).SetStrength(1f + 0.2f * strength);
                        });
                    }
                })
            );
        }

        public static Tween ExplanatoryScaleIn(VisualElement element)
        {

            // After a 0.18 wait, the element grows to 1.6 over 0.42 and plays the pop cue as it
            // starts. The 2.02-long ease back to 1 starts on completion and runs outside the
            // returned sequence, so the whole motion lasts 0.18 + 0.42 + 2.02 = 2.62.
            return Tween.Sequence(
                element.WaitForSeconds(.18f),
                element.ScaleTo(new Vector3(1.6f, 1.6f, 1f), .42f).Ease(Ease.SineOut).OnStart(delegate
                {
                    if (SoundCore.TryGet(SoundCore.CurrentPack, "pop_in", out var clip))
                        SoundCore.PlayOneShot(clip);

                    HapticFeedback.PlayHaptic(null);
                }).OnComplete(delegate
                {
                    element.ScaleTo(new Vector3(1.0f, 1.0f, 1f), 2.02f).Ease(Ease.SineOutIn);
                })
            );
        }

        public static Tween ExplanatoryScaleInArrow(VisualElement element, bool invertX = false)
        {
            // The arrow starts on the negative x side unless invertX is set. The sign comes only
            // from this multiplier, because the current translate x is taken as an absolute value.
            var startMultiplier = invertX ? 1 : -1;

            // Translate values are read when the method runs, before the 0.18 wait. The group
            // starts three things together: the grow to 1, a zero-length jump to the offset x, and
            // a sequence that slides x back to 0 over 0.45 and then scales to 2 over 1. For
            // example, translate x 30 without invertX jumps to -30 and slides to 0. The grow to 1
            // finishes at 0.42, just before the scale to 2 begins at 0.45.
            return Tween.Sequence(
                element.WaitForSeconds(.18f),
                Tween.CreateTweenGroup(
                    element.ScaleTo(new Vector3(1.0f, 1.0f, 1f), .42f).Ease(Ease.SineOut).OnStart(delegate
                    {
                        if (SoundCore.TryGet(SoundCore.CurrentPack, "pop_in", out var clip))
                            SoundCore.PlayOneShot(clip);

                        HapticFeedback.PlayHaptic(null);
                    }), 
                    element.MoveTo(new Vector2(Mathf.Abs(element.style.translate.value.x.value) * startMultiplier, element.style.translate.value.y.value), 0f),
                    Tween.Sequence(new []{
                        element.MoveTo(new Vector2(0f, element.style.translate.value.y.value), 0.45f).Ease(Ease.SineOutIn),
                        element.ScaleTo(new Vector3(2.0f, 2.0f, 1f), 1f)
                    })
                )
            );
        }

        public static Tween ClaimIndicatorBounce(VisualElement indicator, float duration = 0.75f, float offsetY = 5f)
        {
            // The indicator is placed at its own layout position and made relative, and a
            // zero-length MoveTo to that position runs first. Only when that move completes is the
            // indicator switched to absolute, pinned at its layout x and y through left, top and
            // translate, and the bounce begins.
            indicator.transform.position = new Vector3(0f, ElementAnimation.GetTransform(indicator), 0f);
            indicator.transform.position = new Vector3(indicator.layout.x, indicator.layout.y, 0f);

            indicator.style.position = new StyleEnum<Position>(Position.Relative);
            return indicator.MoveTo(new Vector2(indicator.layout.x, indicator.layout.y), 0f).SetParent(UIUtility.RootElement).OnComplete(delegate
            {
                indicator.style.position = new StyleEnum<Position>(Position.Absolute);
                indicator.style.left = new StyleLength(new Length(indicator.layout.x, LengthUnit.Pixel));
                indicator.style.top = new StyleLength(new Length(indicator.layout.y, LengthUnit.Pixel));
                indicator.style.translate = new Translate(indicator.layout.x, indicator.layout.y);

                // The first bounce rises by offsetY over half the duration with QuadOut, then
                // drops back with QuadIn, so one bounce takes the full duration; the default 0.75
                // gives 0.375 per leg. These two legs are not auto-killed.
                indicator.MoveTo(new Vector2(indicator.layout.x, indicator.layout.y - offsetY), duration * 0.5f).SetAutoKill(autoKill: false).SetEase(Ease.QuadOut)
                    .OnComplete(delegate
                    {
                        indicator.MoveTo(new Vector2(indicator.layout.x, indicator.layout.y), duration * 0.5f).SetAutoKill(autoKill: false).SetEase(Ease.QuadIn)
                            .OnComplete(delegate
                            {
                                // After a 0.25 pause, the bounce repeats int.MaxValue times with
                                // the duration as the repeat delay, and these legs are
                                // auto-killed. Layout x and y are read again in each callback, so
                                // each leg targets the indicator's layout at that moment.
                                Tween.Sequence(
                                    indicator.WaitForSeconds(0.25f),
                                    indicator.RepeatWithDelay(duration, 2147483647, delegate
                                    {
                                        indicator.MoveTo(new Vector2(indicator.layout.x, indicator.layout.y - offsetY), duration * 0.5f).SetAutoKill(autoKill: true).SetEase(Ease.QuadOut)
                                            .OnComplete(delegate
                                            {
                                                indicator.MoveTo(new Vector2(indicator.layout.x, indicator.layout.y), duration * 0.5f).SetAutoKill(autoKill: true).SetEase(Ease.QuadIn);

                                            });
                                    }));
                            });
                    });
            });
        }
    }
}
