/*
 * Draws one card in a gacha swap view and plays the twirl that replaces it with its swapped
 * counterpart. BindContent stores the display item and press callback, then either restyles the
 * card at once through UpdateItemCard or runs StartSwapAnimation. UpdateCell restyles from the
 * item's current State, and its Spinning branch schedules FinishSwapAnimation two seconds later.
 * Both the animation's completion and FinishSwapAnimation write the new State back onto the shared
 * UIGachaSwapDisplayItem through the card container's scheduler, so the change lands on a later
 * tick rather than inside the callback. The running tween is kept in _swapTween so it can be
 * stopped or destroyed.
 */
using System;
using Highrise.Client;
using Highrise.Logic;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGachaItemSwappingCell : UIView, IUpdatableCell
    {
        /// <summary>
        /// USS class for the temporary enlarged card built during the swap animation.
        /// </summary>
        private const string UssGachaItemSwappingCellLarge = "large";
        /// <summary>
        /// USS class marking a card whose item cannot be swapped; it is added or removed on every
        /// restyle in UpdateCell and UpdateItemCard.
        /// </summary>
        private const string UssGachaItemSwappingCellNonSwappable = "non-swappable";

        [Bind] private VisualElement _cardContainer;
        [Bind] private UIImage _swapAnimation;
        
        private const float SwapAnimationDuration = 0.15f;
        /// <summary>
        /// Second card created fresh for each swap animation, added as a child of this cell while
        /// the tweens run and removed again when they complete.
        /// </summary>
        private VisualElement _animatedCardContainer;
        /// <summary>
        /// Shared display model whose State is both read to pick the styling and written by the
        /// animation paths; null until BindContent runs, and UpdateCell treats null as an empty
        /// card.
        /// </summary>
        private UIGachaSwapDisplayItem _item;
        /// <summary>
        /// Nullable so stop and destroy are skipped when no swap animation has been built yet.
        /// </summary>
        private Tween? _swapTween;
        /// <summary>
        /// Press handler set by BindContent; when it is null a press does nothing.
        /// </summary>
        private Action _onPress;
        public static UIGachaItemSwappingCell Instantiate()
        {
            return Create(new UIGachaItemSwappingCell());
        }


        /// <summary>
        /// Sets the base USS classes on the bound elements once; the two class names registered
        /// with UIValidate are the same strings as the two constants above.
        /// </summary>
        protected override void Bind()
        {
            UIValidate.AddUSSClassValidation("non-swappable");
            UIValidate.AddUSSClassValidation("large");
            _cardContainer
                .UI()
                .ClearClassList()
                .AddClass(UIConstants.Style.Element.CardContainer);

            _swapAnimation
                .UI()
                .ClearClassList()
                .AddClass("container__image");

            // The swap image gets the long dynamic transition duration, so transitions on its
            // style changes run over that time.
            _swapAnimation.style.transitionDuration = new StyleList<TimeValue>(UIConstants.Animation.TransitionLongDynamic);
            // The lambda reads _onPress when the pointer goes down, so each BindContent call
            // replaces the handler without registering another callback.
            _cardContainer
                .RegisterCallback<PointerDownEvent>((e) => _onPress?.Invoke());
        }

        /// <summary>
        /// With animated false the card is restyled immediately from item.State; with animated true
        /// StartSwapAnimation flips the item's State between Swapped and Spinning and plays the
        /// twirl.
        /// </summary>
        public void BindContent(UIGachaSwapDisplayItem item, bool animated = false, Action onPress = null)
        {
            _item = item;
            _onPress = onPress;
            
            if (animated)
            {
                StartSwapAnimation();
            }
            else
            {
                UpdateItemCard();
            }
        }
        

        /// <summary>
        /// Restyles the card for the item's current State. Initial, Spinning and Spun apply the
        /// same swappable or non-swappable styling before setting their own animation classes on
        /// the card and the swap image; Swapped has its own selected rule.
        /// </summary>
        public void UpdateCell()
        {
            // With no item bound, the Empty class is dropped and Highrise is called with null in
            // place of a rarity design.
            if (_item == null)
            {
                _cardContainer
                    .RemoveFrom(UIConstants.Style.CardState.Empty)
                    .Highrise(null);
                return;
            }
            switch (_item.State)
            {
                // The card gets Showing and the swap image is marked Hidden.
                case UIGachaSwapDisplayItem.SwapState.Initial:
                {
                    if (_item.IsSwappable)
                    {
                        _cardContainer
                            .RemoveFrom(UssGachaItemSwappingCellNonSwappable)
                            .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                        // Item may be null, and the null-conditional then passes null instead of a
                        // rarity design.
                        _cardContainer.Highrise(_item.Item?.RarityDesign);
                    }
                    else
                    {
                        _cardContainer
                            .AddClass(UssGachaItemSwappingCellNonSwappable)
                            .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                        _cardContainer.Highrise(_item.Item?.RarityDesign);
                    }

                    _cardContainer.UI()
                        .ClearClasses(UIConstants.Animation.Spin)
                        .AddClass(UIConstants.Animation.Showing);
                    
                    _swapAnimation
                        .RemoveFrom(UIConstants.Animation.Hiding)
                        .AddClass(UIConstants.Animation.Hidden);
                    break;
                }
                // The card stays Showing while the swap image gets the Hiding and Repeat360
                // classes.
                case UIGachaSwapDisplayItem.SwapState.Spinning:
                {
                    if (_item.IsSwappable)
                    {
                        _cardContainer
                            .RemoveFrom(UssGachaItemSwappingCellNonSwappable)
                            .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                        _cardContainer.Highrise(_item.Item?.RarityDesign);
                    }
                    else
                    {
                        _cardContainer
                            .AddClass(UssGachaItemSwappingCellNonSwappable)
                            .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                        _cardContainer.Highrise(_item.Item?.RarityDesign);
                    }

                    // FinishSwapAnimation runs 2000 ms after this refresh; it sets State to
                    // Swapped and stops any swap tween still running.
                    _cardContainer.UI()
                        .ClearClasses(UIConstants.Animation.Spin)
                        .AddClass(UIConstants.Animation.Showing)
                        .ScheduleOnce(FinishSwapAnimation, TimeSpan.FromMilliseconds(2000));

                    _swapAnimation.AddTo(new[]
                        {
                            UIConstants.Animation.Hiding,
                            UIConstants.Animation.Repeat360
                        })
                        .RemoveFrom(UIConstants.Animation.Showing)
                        .RemoveFrom(UIConstants.Animation.Hidden);
                    break;
                }
                // Spin classes are cleared from the card, but unlike Initial no Showing class is
                // added; the swap image loses every animation class and is marked Hidden.
                case UIGachaSwapDisplayItem.SwapState.Spun:
                {
                    if (_item.IsSwappable)
                    {
                        _cardContainer
                            .RemoveFrom(UssGachaItemSwappingCellNonSwappable)
                            .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                        _cardContainer.Highrise(_item.Item?.RarityDesign);
                    }
                    else
                    {
                        _cardContainer
                            .AddClass(UssGachaItemSwappingCellNonSwappable)
                            .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                        _cardContainer.Highrise(_item.Item?.RarityDesign);
                    }
                    
                    _cardContainer.UI().ClearClasses(UIConstants.Animation.Spin);
                    
                    _swapAnimation
                        .RemoveFrom(UIConstants.Animation.Hiding)
                        .RemoveFrom(UIConstants.Animation.Repeat360)
                        .RemoveFrom(UIConstants.Animation.Showing)
                        .AddClass(UIConstants.Animation.Hidden);
                    break;
                }
                // A non-swappable item that is selected is drawn as an empty card; an unselected
                // one keeps its rarity design.
                case UIGachaSwapDisplayItem.SwapState.Swapped:
                {
                    if (_item.IsSwappable)
                    {
                        _cardContainer
                            .RemoveFrom(UssGachaItemSwappingCellNonSwappable)
                            .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                        _cardContainer.Highrise(_item.Item?.RarityDesign);
                    }
                    else
                    {
                        _cardContainer.RemoveFromClassList(UIConstants.Style.CardState.Empty);
                        // Highrise is first called with null, and only the unselected branch calls
                        // it again with the item's rarity design.
                        _cardContainer
                            .AddClass(UssGachaItemSwappingCellNonSwappable)
                            .Highrise(null);

                        if (_item.IsSelected)
                        {
                            _cardContainer.AddClass(UIConstants.Style.CardState.Empty);
                        }
                        else
                        {
                            _cardContainer.Highrise(_item.Item?.RarityDesign);
                        }
                    }
                    
                    _cardContainer.UI().ClearClasses(UIConstants.Animation.Spin);
                    
                    _swapAnimation
                        .RemoveFrom(UIConstants.Animation.Hiding)
                        .RemoveFrom(UIConstants.Animation.Repeat360)
                        .RemoveFrom(UIConstants.Animation.Showing)
                        .AddClass(UIConstants.Animation.Hidden);
                    break;
                }
            }
        }

        /// <summary>
        /// Hides the card, then on a scheduled callback flips the State, restyles, and builds a
        /// three-stage tween: the current card shrinks to zero while rotating 720 degrees, the
        /// enlarged card grows from zero to full size while also rotating 720 degrees, and finally
        /// the swap image rotates once while its opacity tweens to Single.Epsilon. On completion
        /// the extra card is removed, the card's scale and transition are restored, and the target
        /// State is written back.
        /// </summary>
        private void StartSwapAnimation()
        {
            // animate the two item cards twirling around to determine the right and left swapped items
            _cardContainer
                .AddClass(UIConstants.Style.Element.Hidden)
                .ScheduleOnce(() =>
                {
                    _cardContainer
                        .ClearClasses(UIConstants.Animation.Spin)
                        .AddClass(UIConstants.Animation.Spin360);

                    // A fresh element for each run, detached again when the tween completes.
                    _animatedCardContainer = new VisualElement();
                    UIGachaSwapDisplayItem.SwapState finishedItemState;
                    // Toggle: a Swapped item goes back to Spinning, and any other state becomes
                    // Swapped. For example, an Initial item becomes Swapped here, and OnComplete
                    // sets Swapped again from finishedItemState.
                    if (_item.State == UIGachaSwapDisplayItem.SwapState.Swapped)
                    {
                        _item.State = UIGachaSwapDisplayItem.SwapState.Spinning;
                        finishedItemState = UIGachaSwapDisplayItem.SwapState.Spinning;
                    }
                    else
                    {
                        _item.State = UIGachaSwapDisplayItem.SwapState.Swapped;
                        finishedItemState = UIGachaSwapDisplayItem.SwapState.Swapped;
                    }
                    
                    // UpdateItemCard now sees the flipped State, so the card is restyled for the
                    // target state before the tweens start.
                    UpdateItemCard();
                    
                    Add(_animatedCardContainer);
                    _animatedCardContainer.AddToClassList(UssGachaItemSwappingCellLarge);

                    // override default UIImage transition duration for our particular animation
                    _animatedCardContainer.style.transitionDuration =
                        new StyleList<TimeValue>(UIConstants.Animation.TransitionToSwap);
                    // Both the style scale and the transform scale start at zero, so the enlarged
                    // card begins at zero size and the second stage grows it to Vector2.one.
                    _animatedCardContainer.style.scale = new StyleScale(new Scale(Vector2.zero));
                    _animatedCardContainer.transform.scale = new Vector3(0, 0, 0);
                    _cardContainer.Highrise(_item.Item?.RarityDesign);
                    // UpdateItemCard removed the Hidden class, so it is added again here before
                    // the tweens play.
                    _cardContainer.AddToClassList(UIConstants.Style.Element.Hidden);

                    // Stored so FinishSwapAnimation can stop it and OnDispose can destroy it.
                    _swapTween = Tween.Sequence(
                        // shrink current card and twirl it around
                        Tween.Parallel(

                            _cardContainer.UIToScale(Vector2.zero.On(false)
                                .With(UIConstants.Animation.ToSwapCurve)),

                            _cardContainer.UIRotate((360 * 2).Deg()
                                .With(UIConstants.Animation.ToSwapCurve))
                        ),

                        // grow swapped card while twirling it around
                        Tween.Parallel(
                            _animatedCardContainer.UIToScale(
                                Vector2.one.With(UIConstants.Animation.ToNormalCurve)),
                            Tween.Sequence(

                                _animatedCardContainer.UIRotate((360 * 2).Deg()
                                    .With(UIConstants.Animation.ToNormalCurve).On())
                            )
                        ),

                        Tween.Sequence(
                            Tween.Parallel(
                                _swapAnimation
                                    .RemoveFrom(UIConstants.Animation.Hidden)
                                    .RemoveFrom(UIConstants.Animation.Showing)
                                    .RemoveFrom(UIConstants.Animation.Spin360)
                                    .AddClass(UIConstants.Animation.Repeat360)
                                    .UIOpacity(Single.Epsilon.With(UIConstants.Animation.Linear)),
                                _swapAnimation
                                    .UIRotate(360.Deg()
                                        .With(UIConstants.Animation.Linear))
                            ),

                            _swapAnimation
                                .UIOpacity(Single.Epsilon.With(UIConstants.Animation.DescStep))
                        )
                    ).OnComplete(() =>
                    {
                        this.ClearClasses();

                        // The State is written on a later tick of the card container's scheduler
                        // rather than directly inside the tween callback.
                        _cardContainer.schedule.Execute(() => { _item.State = finishedItemState; });

                        Remove(_animatedCardContainer);

                        // The card's scale was tweened to zero in the first stage, so style.scale
                        // is put back to one together with the long transition.
                        _cardContainer.style.transitionDuration =
                            new StyleList<TimeValue>(UIConstants.Animation.TransitionLong);
                        _cardContainer.style.scale = new StyleScale(new Scale(Vector2.one));
                    }).Play();
                });
        }

        /// <summary>
        /// Timed end of the Spinning display scheduled from UpdateCell: the item is forced to
        /// Swapped on a later tick, the swap tween is stopped if one was ever built, and the card's
        /// scale and transition duration are restored.
        /// </summary>
        private void FinishSwapAnimation()
        {
            this.ClearClasses();

            _cardContainer.schedule.Execute(() => { _item.State = UIGachaSwapDisplayItem.SwapState.Swapped; });

            if (_swapTween != null)
                Tween.Stop(_swapTween.Value);

            _cardContainer.style.transitionDuration = new StyleList<TimeValue>(UIConstants.Animation.TransitionLong);
            _cardContainer.style.scale = new StyleScale(new Scale(Vector2.one));
        }
        
        /// <summary>
        /// Restyles from State without animation. Initial and Swapped get the rarity and swappable
        /// styling, while Spun gets only the shared part at the end. Every state leaves the card
        /// Showing and not Hidden, and the swap image stripped of its animation classes and marked
        /// Hidden.
        /// </summary>
        private void UpdateItemCard()
        {
            UIGachaSwapDisplayItem.SwapState state = _item.State;
            // A Spinning item is drawn with the Swapped styling, because the inner test reads the
            // same Spinning State and so picks Swapped.
            if (state == UIGachaSwapDisplayItem.SwapState.Spinning)
            {
                state = (_item.State == UIGachaSwapDisplayItem.SwapState.Swapped)
                    ? UIGachaSwapDisplayItem.SwapState.Initial
                    : UIGachaSwapDisplayItem.SwapState.Swapped;
            }

            if (state == UIGachaSwapDisplayItem.SwapState.Initial)
            {
                if (_item.IsSwappable)
                {
                    _cardContainer
                        .RemoveFrom(UssGachaItemSwappingCellNonSwappable)
                        .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                    _cardContainer.Highrise(_item.Item?.RarityDesign);
                }
                else
                {
                    _cardContainer
                        .AddClass(UssGachaItemSwappingCellNonSwappable)
                        .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                    _cardContainer.Highrise(_item.Item?.RarityDesign);
                }
            }
            else if (state == UIGachaSwapDisplayItem.SwapState.Swapped)
            {
                if (_item.IsSwappable)
                {
                    _cardContainer
                        .RemoveFrom(UssGachaItemSwappingCellNonSwappable)
                        .RemoveFromClassList(UIConstants.Style.CardState.Empty);
                    _cardContainer.Highrise(_item.Item?.RarityDesign);
                }
                else
                {
                    _cardContainer.RemoveFromClassList(UIConstants.Style.CardState.Empty);
                    _cardContainer
                        .AddClass(UssGachaItemSwappingCellNonSwappable)
                        .Highrise(null);

                    // Same selected and unselected split as the Swapped case in UpdateCell.
                    if (_item.IsSelected)
                    {
                        _cardContainer.AddClass(UIConstants.Style.CardState.Empty);
                    }
                    else
                    {
                        _cardContainer.Highrise(_item.Item?.RarityDesign);
                    }
                }
            }

            // Shared by every state; removing Hidden undoes the class StartSwapAnimation adds
            // before it calls this method.
            _cardContainer.UI()
                .ClearClasses(UIConstants.Animation.Spin)
                .AddClass(UIConstants.Animation.Showing)
                .RemoveFromClassList(UIConstants.Style.Element.Hidden);

            _swapAnimation
                .RemoveFrom(new[]
                {
                    UIConstants.Animation.Hiding,
                    UIConstants.Animation.Repeat360,
                    UIConstants.Animation.Spin,
                    UIConstants.Animation.Spin360,
                })
                .AddClass(UIConstants.Animation.Hidden);
        }

        /// <summary>
        /// base.OnDispose runs first, and the tween is destroyed only if StartSwapAnimation ever
        /// built one.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            if (_swapTween != null) Tween.Destroy(_swapTween.Value);
        }
        
        /// <summary>
        /// Lets UXML templates create this cell, and Preserve keeps the nested type from being
        /// stripped from builds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIGachaItemSwappingCell, VisualElement.UxmlTraits>
        {
        }
    }
}
