/*
 * Shows a loading indicator made of eight logo images placed in an inner container, each with its
 * own part and icon USS class. SetRefreshing shows or hides the element and always rebuilds the
 * looping tween, which bobs each part vertically by 10 pixels on its own delay. Before each
 * rebuild, the running tween is stopped and every part's vertical translate is reset. When the
 * element's width changes, the indicator hides itself and drops the container's inline height.
 * Dispose unregisters the geometry callback and stops the tween.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    public partial class UIRefreshIndicator : VisualElement, System.IDisposable
    {
        public const string UssRefreshIndicator = "refresh-indicator";
        public const string UssRefreshIndicatorContainer = "refresh-indicator__container";

        public const string UssIconH = "icon-logo-h";
        public const string UssIconI = "icon-logo-i";
        public const string UssIconG = "icon-logo-g";
        public const string UssIconR = "icon-logo-r";
        public const string UssIconS = "icon-logo-s";
        public const string UssIconE = "icon-logo-e";

        public const string UssPart1 = "refresh-indicator__logo-part-1";
        public const string UssPart2 = "refresh-indicator__logo-part-2";
        public const string UssPart3 = "refresh-indicator__logo-part-3";
        public const string UssPart4 = "refresh-indicator__logo-part-4";
        public const string UssPart5 = "refresh-indicator__logo-part-5";
        public const string UssPart6 = "refresh-indicator__logo-part-6";
        public const string UssPart7 = "refresh-indicator__logo-part-7";
        public const string UssPart8 = "refresh-indicator__logo-part-8";

        /// <summary>
        /// The value is read only when RestartAnimation builds the tween, so a change takes effect
        /// at the next SetRefreshing call.
        /// </summary>
        public void SetLoopsCount(int loopsCount) { _loopsCount = loopsCount; }

        /// <summary>
        /// How fast the logo turns, in degrees a second, where it is shown turning.
        /// </summary>
        public float RotationSpeed { get; set; }

        /// <summary>
        /// The indicator's element (the indicator itself), as a world UI places it.
        /// </summary>
        public UIRefreshIndicator element => this;

        /// <summary>
        /// The world element that shows the indicator in a world UI; null while none does.
        /// </summary>
        public Highrise.UI.UIWorldElement worldElement { get; set; }

        /// <summary>
        /// Holds the eight logo parts and is the element whose height is stretched to fit their
        /// vertical travel.
        /// </summary>
        private readonly VisualElement _container;

        /// <summary>
        /// Parts 4 and 6 reuse the icons of parts 1 and 2. These two parts move upward first, while
        /// all the others move downward first.
        /// </summary>
        private Image _part1;
        private Image _part2;
        private Image _part3;
        private Image _part4;
        private Image _part5;
        private Image _part6;
        private Image _part7;
        private Image _part8;

        /// <summary>
        /// Null until the first SetRefreshing call, because the constructor builds no tween.
        /// </summary>
        private Tween _refreshAnimation;
        private int _loopsCount;
        
        public UIRefreshIndicator()
        {
            AddToClassList(UssRefreshIndicator);
            
            _container = new VisualElement();
            _container.AddToClassList(UssRefreshIndicatorContainer);
            Add(_container);
            
            AddLogoParts();
            RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
        }
        
        /// <summary>
        /// Hiding the indicator also restarts the animation, so parts are reset and a new tween is
        /// built even when it is invisible.
        /// </summary>
        public void SetRefreshing(bool refreshing)
        {
            style.visibility = refreshing ? Visibility.Visible : Visibility.Hidden;
            RestartAnimation();
        }

        private void AddLogoParts()
        {
            _part1 = new Image();
            _part1.AddToClassList(UssIconH);
            AddLogoPart(_part1, UssPart1, UssIconH);

            _part2 = new Image();
            _part2.AddToClassList(UssIconI);
            AddLogoPart(_part2, UssPart2, UssIconI);

            _part3 = new Image();
            _part3.AddToClassList(UssIconG);
            AddLogoPart(_part3, UssPart3, UssIconG);

            _part4 = new Image();
            _part4.AddToClassList(UssIconH);
            AddLogoPart(_part4, UssPart4, UssIconH);
            
            _part5 = new Image();
            _part5.AddToClassList(UssIconR);
            AddLogoPart(_part5, UssPart5, UssIconR);
            
            _part6 = new Image();
            _part6.AddToClassList(UssIconI);
            AddLogoPart(_part6, UssPart6, UssIconI);            

            _part7 = new Image();
            _part7.AddToClassList(UssIconS);
            AddLogoPart(_part7, UssPart7, UssIconS);

            _part8 = new Image();
            _part8.AddToClassList(UssIconE);
            AddLogoPart(_part8, UssPart8, UssIconE);
        }

        /// <summary>
        /// Adds the part and icon classes and attaches the part to the container, so layout and
        /// images come from USS.
        /// </summary>
        private void AddLogoPart(VisualElement part, string partClass, string iconClass)
        {
            part.AddToClassList(partClass);
            part.AddToClassList(iconClass);
            _container.Add(part);

            // Q<Image>() is called on the part itself, which is an Image, so the scale mode is set
            // on that part.
            part.Q<Image>().scaleMode = ScaleMode.ScaleAndCrop;
        }
        
        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // Reacts only to width changes. Clearing the inline height with StyleKeyword.Null lets
            // the stylesheet size the container again before the next restart stretches it.
            if(layout.width != evt.oldRect.width)
            {
                SetRefreshing(false);
                _container.style.height = new StyleLength(StyleKeyword.Null);
            }
        }

        private void RestartAnimation()
        {
            // Stopping first keeps two tweens from writing the same translate values at once
            // (none runs before the first restart).
            _refreshAnimation?.Stop();
            
            // Reset all logo parts
            ResetTranslation(_part1);
            ResetTranslation(_part2);
            ResetTranslation(_part3);
            ResetTranslation(_part4);
            ResetTranslation(_part5);
            ResetTranslation(_part6);
            ResetTranslation(_part7);
            ResetTranslation(_part8);

            // The same travel distance is hard-coded in MoveUpAnimation and MoveDownAnimation, so
            // the three values must be changed together.
            const float moveDistance = 10.0f;

            // Makes the container 10 pixels taller than the element's resolved height. For
            // example, a resolved height of 40 gives 50 pixels of room for the parts' 10-pixel
            // travel.
            _container.style.height = new StyleLength(moveDistance + resolvedStyle.height);

            const float animationTime = 0.167f;

            var animation = new Tween();

            // Each down tween waits its delay, moves 0 to +10 pixels (downward in UI Toolkit) over
            // 0.167 s, holds for 0.167 s, then returns over 0.167 s. For example, part 1 (delay
            // 0.167) finishes at 0.668 s, and part 8 (delay 1.336) finishes at 1.837 s.
            animation = animation.Append(
                MoveDownAnimation(_part1, animationTime * 1.0f),
                MoveDownAnimation(_part2, animationTime * 2.0f),
                MoveDownAnimation(_part3, animationTime * 3.0f),
                MoveDownAnimation(_part5, animationTime * 5.0f),
                MoveDownAnimation(_part7, animationTime * 7.0f),
                MoveDownAnimation(_part8, animationTime * 8.0f)
            );

            // Both upward movers start with no delay, so parts 4 and 6 take their whole 0.501 s
            // up-hold-down cycle together.
            animation = animation.Parallel(
                MoveUpAnimation(_part4, 0.0f),
                MoveUpAnimation(_part6, 0.0f)
            );

            // A second round of moves goes to -10 pixels (upward) for the other six parts. The
            // delays here are 0, 0.0835, 0.167, 0.501, 0.835 and 1.002 s.
            animation = animation.Append(
                MoveUpAnimation(_part1, animationTime * 0.0f),
                MoveUpAnimation(_part2, animationTime * 0.5f),
                MoveUpAnimation(_part3, animationTime * 1.0f),
                MoveUpAnimation(_part5, animationTime * 3.0f),
                MoveUpAnimation(_part7, animationTime * 5.0f),
                MoveUpAnimation(_part8, animationTime * 6.0f)
            );
            
            // The loop count comes from SetLoopsCount and is 0 unless that method has been called.
            _refreshAnimation = animation.SetLoops(_loopsCount, LoopType.Restart);
        }

        /// <summary>
        /// Each frame callback writes a new Translate that keeps the current x pixel value and
        /// replaces only y. This lets the tween move parts vertically without disturbing any
        /// horizontal offset.
        /// </summary>
        private static Tween MoveUpAnimation(VisualElement target, float delay)
        {
            var animationTime = 0.167f;
            var moveDistance = 10.0f;

            return new Tween()
                .Wait(delay)
                .ToFloat(
                    0.0f,
                    -moveDistance,
                    animationTime,
                    val =>
                    {
                        target.style.translate = new Translate(
                            Length.Pixels(target.style.translate.value.x.value),
                            Length.Pixels(val),
                            0.0f);
                    })
                .Wait(animationTime)
                .ToFloat(
                    -moveDistance,
                    0.0f,
                    animationTime,
                    val =>
                    {
                        target.style.translate = new Translate(
                            Length.Pixels(target.style.translate.value.x.value),
                            Length.Pixels(val),
                            0.0f);
                    });
        }
        
        /// <summary>
        /// Mirrors MoveUpAnimation with a positive offset, so the part dips by 10 pixels and
        /// returns to 0 over a total of delay + 0.501 s.
        /// </summary>
        private static Tween MoveDownAnimation(VisualElement target, float delay)
        {
            var animationTime = 0.167f;
            var moveDistance = 10.0f;

            return new Tween()
                .Wait(delay)
                .ToFloat(0.0f, moveDistance, animationTime,
                    val =>
                    {
                        target.style.translate = new Translate(
                            Length.Pixels(target.style.translate.value.x.value), 
                            Length.Pixels(val),
                            0.0f);
                    })
                .Wait(animationTime)
                .ToFloat(moveDistance, 0.0f, animationTime,
                    val =>
                    {
                        target.style.translate = new Translate(
                            Length.Pixels(target.style.translate.value.x.value), 
                            Length.Pixels(val),
                            0.0f);
                    });
        }
        
        /// <summary>
        /// Sets only the y component to 0 and keeps x and z. This brings every part back to rest
        /// before a new tween starts from an offset of 0.
        /// </summary>
        private static void ResetTranslation(VisualElement target)
        {
            target.style.translate = new Translate(
                target.style.translate.value.x,
                0.0f,
                target.style.translate.value.z);
        }

        public new class UxmlFactory : UxmlFactory<UIRefreshIndicator, VisualElement.UxmlTraits>
        {
        }
        
        /// <summary>
        /// Stops the most recent tween, which exists only after SetRefreshing has run at least
        /// once.
        /// </summary>
        public void Dispose()
        {
            UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            _refreshAnimation.Stop();
        }
    }
}
