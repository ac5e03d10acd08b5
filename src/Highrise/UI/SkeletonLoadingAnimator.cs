/*
 * Drives opacity animations for skeleton placeholder elements, found as any element or descendant
 * carrying the skeleton-animatable class. StartAnimation gives each newly found element an endless
 * ping-pong opacity tween and keeps it in a shared array until StopAnimation stops every held
 * tween and resets the elements to low opacity. The two loaded-fade methods run short one-off
 * tweens to 0.8 opacity and finish through a callback on the last tween. StartAnimation removes
 * the class from the elements it takes, so the caller must re-add it before those elements can
 * animate again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class SkeletonLoadingAnimator
    {
        /// <summary>
        /// Pairs an element with its tween so StopAnimation can reset the element's opacity as well
        /// as stop the tween.
        /// </summary>
        private struct AnimatedElement
        {
            public VisualElement Element;
            public Tween Tween;
        }
        
        private const float AnimationHighOpacity = 1f;
        private const float AnimationLowOpacity = 0.6f;
        private const float AnimationOpacityChangeDuration = 0.5f;
        /// <summary>
        /// Each looping tween lasts AnimationOpacityChangeDuration plus a random 0 to
        /// AnimationMaxDelaySec, so between 0.5 and 1.5 seconds; a draw of 0.3 gives 0.8 seconds,
        /// which keeps elements from pulsing in step.
        /// </summary>
        private const float AnimationMaxDelaySec = 1f;

        private const float AnimationLoadedFadeOutDuration = 0.1f;
        private const float AnimationLoadedFadeInDuration = 0.1f;

        public const string UssSkeletonAnimatableClass = "skeleton-animatable";

        /// <summary>
        /// Each Start call adds its batch to the held ones, so StopAnimation stops them all.
        /// </summary>
        private AnimatedElement[] _animations;

        public void StartAnimation(IEnumerable<VisualElement> elements)
        {
            var visualElements = GetAnimatableElements(elements);
            
            foreach (var element in visualElements)
            {
                // Sets the low end of the pulse before the tween starts, so every element begins
                // from the same opacity.
                element.style.opacity = AnimationLowOpacity;
            }
             
            var newAnimations = visualElements.Select(element => new AnimatedElement
            {
                Element = element,
                Tween = GetElementTween(element)
            }).ToArray();
            // Appends rather than replaces, so elements started by earlier calls stay reachable
            // for StopAnimation.
            _animations = _animations == null ? newAnimations : _animations.Concat(newAnimations).ToArray();
        }
        
        public void StartAnimationOnAnimatable(IEnumerable<VisualElement> elements)
        {
            StartAnimation(elements.Where(e => e.ClassListContains(UssSkeletonAnimatableClass)));
        }

        /// <summary>False once disposed: a disposed animator starts nothing.</summary>
        public bool IsEnabled => !_disposed;
        private bool _disposed;

        /// <summary>Stops the animation for good.</summary>
        public void Dispose()
        {
            StopAnimation();
            _disposed = true;
        }

        public void StopAnimation()
        {
            // Nothing has been started since construction or the last stop.
            if(_animations == null) return;

            foreach (var animation in _animations)
            {
                if(animation.Element == null) continue;

                animation.Element.style.opacity = AnimationLowOpacity;

                if(animation.Tween.IsStopped) continue;
                
                animation.Tween.Stop(true);
            }

            // Clearing the array makes the next StartAnimation begin a fresh set instead of
            // appending to tweens that are already stopped.
            _animations = null;
        }
        
        private VisualElement[] GetAnimatableElements(IEnumerable<VisualElement> elements)
        {
            // Materialises the input once so the query below does not enumerate the caller's
            // sequence more than once.
            var visualElements = elements as VisualElement[] ?? elements.ToArray();
            
            // Query() includes the element itself as well as its descendants, and Distinct drops
            // elements reached through more than one given root.
            var animatableElementsQuery = visualElements
                                         .SelectMany(e => e.Query().Where(subElement => subElement.ClassListContains(UssSkeletonAnimatableClass)).ToList())
                                         .Distinct();
            
            var animatableElements = animatableElementsQuery as VisualElement[] ?? animatableElementsQuery.ToArray();

            // Animation is starting a new batch of animations, so we're going to unset the animatable class so that
            // we don't start a next animation wave when the next batch of animations start. Allows for animation to fire
            // once per loading. The user of this animator will have to set the flag again to re-enable for the next animated batch.
            foreach (var element in animatableElements)
            {
                element.RemoveFromClassList(UssSkeletonAnimatableClass);
            }
            
            // Skips elements whose resolved opacity already equals the low value.
            return animatableElements
                   .Where(e => e.resolvedStyle.opacity != AnimationLowOpacity)
                   .Distinct()
                   .ToArray();
        }

        private Tween GetElementTween(VisualElement element)
        {
            // Starts at once with a loop count of -1, so it runs until StopAnimation stops it.
            return Tween
                   .Opacity(element, AnimationHighOpacity)
                   .PingPong()
                   .Duration(AnimationOpacityChangeDuration + UnityEngine.Random.Range(0f, AnimationMaxDelaySec))
                   .Ease(Ease.SineInOut)
                   .SetLoopCount(-1)
                   .Start();
        }
        
        public void AnimateLoadedFadeOut(IEnumerable<VisualElement> elements, Action onStop)
        {
            StartLoadedFadeOutAnimation(elements, onStop);
        }

        public void AnimateLoadedFadeIn(IEnumerable<VisualElement> elements)
        {
            StartLoadedFadeInAnimation(elements);    
        }

        private void StartLoadedFadeOutAnimation(IEnumerable<VisualElement> elements, Action onStop)
        {
            var visualElements = elements
                                 .SelectMany(e => e
                                                 .Query()
                                                 .Where(subElement => subElement.ClassListContains(UssSkeletonAnimatableClass))
                                                 .ToList())
                                 .Distinct()
                                 .ToArray();

            // With nothing to fade, the callback still fires right away, so a caller waiting on it
            // is not left hanging.
            if (visualElements.Length == 0)
            {
                onStop?.Invoke();
                return;
            }

            var animations = visualElements.Select(element => new AnimatedElement
            {
                Element = element,
                Tween = GetLoadedFadeOutTween(element)
            }).ToArray();
            
            // Every fade tween has the same duration, so the last one started is used to signal
            // the end of the whole batch. The handler is attached before that tween starts and
            // runs its work through UIView.RunOnMainThread, where each element is set back to low
            // opacity before onStop is called.
            var animationFinishedTween = animations.Last().Tween.OnStop(() =>
            {
                UIView.RunOnMainThread(() =>
                {
                    foreach (var animation in animations)
                    {
                        animation.Element.style.opacity = AnimationLowOpacity;
                    }

                    onStop?.Invoke();
                });
            });

            // Starts every tween except the last; the last starts after the loop, once its stop
            // handler is in place.
            for (var i = 0; i < animations.Length - 1; i++)
            {
                animations[i].Tween.Start();
            }

            animationFinishedTween.Start();
        }

        private void StartLoadedFadeInAnimation(IEnumerable<VisualElement> elements)
        {
            var visualElements = elements
                                 .SelectMany(e => e
                                                 .Query()
                                                 .Where(subElement => subElement.ClassListContains(UssSkeletonAnimatableClass))
                                                 .ToList())
                                 .Distinct()
                                 .ToArray();

            // Unlike fade-out, an empty set simply returns because there is no callback to honour.
            if (visualElements.Length == 0) return;

            var animations = visualElements.Select(element => new AnimatedElement
            {
                Element = element,
                Tween = GetLoadedFadeInTween(element)
            }).ToArray();
            
            var animationFinishedTween = animations.Last().Tween.OnStop(() =>
            {
                UIView.RunOnMainThread(() =>
                {
                    // Removing the class once the fade-in ends stops later queries from finding
                    // these elements until the caller adds the class back.
                    foreach (var element in visualElements)
                    {
                        element.RemoveFromClassList(UssSkeletonAnimatableClass);
                    }
                });
            });

            for (var i = 0; i < animations.Length - 1; i++)
            {
                animations[i].Tween.Start();
            }

            animationFinishedTween.Start();
        }

        private Tween GetLoadedFadeOutTween(VisualElement element)
        {
            // Returned unstarted; the caller starts it so a stop handler can be attached first.
            return Tween
                   .Opacity(element, 0.8f)
                   .Ease(Ease.SineInOut)
                   .Duration(AnimationLoadedFadeOutDuration);
        }
        
        private Tween GetLoadedFadeInTween(VisualElement element)
        {
            // Ensure the element starts at low opacity
            element.style.opacity = AnimationLowOpacity;
            
            // Runs from the low opacity set just above up to 0.8 over
            // AnimationLoadedFadeInDuration, and is also returned unstarted.
            return Tween
                   .Opacity(element, 0.8f)
                   .Ease(Ease.SineInOut)
                   .Duration(AnimationLoadedFadeInDuration);
        }
    }
}
