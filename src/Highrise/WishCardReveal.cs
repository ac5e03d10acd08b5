/*
 * A card reveal that records its progress in a WishCardRevealState and reports every change,
 * together with _revealCheckItem, to the one callback given to SetRevealStateCallback. State
 * changes only through SetWishState: the appear paths set Revealing, the item-revealed handler
 * picks WishRevealing or StandardRevealComplete by rarity, and WishRevealComplete or a qualifying
 * drag end sets Complete. While in WishRevealing, drag changes and pointer-up are swallowed, and
 * only a drag end can move the reveal on. Dismissal is allowed from StandardRevealComplete or
 * Complete alone, and it unhooks the box input handlers before crossfading to the "dismiss"
 * animator state.
 */
using System;
using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    public class WishCardReveal : BoxCardReveal
    {
        private WishCardRevealState _state;
        private Action<WishCardRevealState, GameItem> _revealStateCallback;
        
        public enum WishCardRevealState
        {
            Idle,
            Revealing,
            StandardRevealComplete,
            WishRevealing,
            Complete,
            Dismiss
        }
        
        public override bool CanDrag { get => false; }
        public override bool CanTap { get => false; }

        public WishCardReveal( GachaBoxCard card ) : base( card )
        {
        }        
        
        public override void SetupForAppear( bool playAppearAnim, Action onStop )
        {
            base.SetupForAppear( playAppearAnim, onStop );

            if (playAppearAnim)
            {
                // Set up wish reveal before appear to avoid flickering
                SetWishState( WishCardRevealState.Revealing );
                // SetupForPreWishReveal unsubscribes itself, so it runs once for each subscription
                // made here.
                _box.AnimNotifier.SubscribeMessage( "wish_reveal", SetupForPreWishReveal );
            }
            else
            {
                // Set Wish state should only be called after all base Wish initializations complete
                // since they propagate to unique first reveal wish setups
                SetWishState( WishCardRevealState.Revealing );
            }                               
        }

        public override void PlayAppearAnim(Action onStop = null, bool forceRareReveal = false)
        {
            SetWishState(WishCardRevealState.Revealing);
            base.PlayAppearAnim(onStop, forceRareReveal);
        }

        protected override void PostRevealSetup()
        {
            // Skips setup while _revealSequence is set; otherwise each call would append another
            // handler to OnItemRevealedAction.
            if (_revealSequence != null) return;
            base.PostRevealSetup();
            
            OnItemRevealedAction += ( item ) =>
            {
                // A Wish-rarity item enters WishRevealing, where taps and drag changes are held
                // back; any other rarity goes straight to StandardRevealComplete, which allows
                // dismissal.
                SetWishState(item.ItemDefinition.Rarity == GachaBoxDefinition.GachaBoxRarity.Wish
                    ? WishCardRevealState.WishRevealing
                    : WishCardRevealState.StandardRevealComplete);
            };
        }
        
        public void SetRevealStateCallback(Action<WishCardRevealState, GameItem> callback)
        {
            // Replaces any earlier callback, so only one listener is notified; it fires on every
            // SetWishState call, even if the state is unchanged.
            _revealStateCallback = callback;
        }
        
        protected void SetWishState(WishCardRevealState state)
        {
            _state = state;
            _revealStateCallback?.Invoke(state, _revealCheckItem);
        }
        
        public override bool CanDismissCard()
        {
            return _state != WishCardRevealState.Idle && _state != WishCardRevealState.Revealing && _state != WishCardRevealState.WishRevealing &&
                   _state != WishCardRevealState.Dismiss;
        }        

        public override void DismissCard()
        {
            if (!CanDismissCard()) return;

            // Dismiss is set first, so a second DismissCard call fails CanDismissCard and returns
            // before unhooking handlers again.
            SetWishState(WishCardRevealState.Dismiss);
            _box.OnDrag  -= OnDrag;
            _box.OnPointerUp -= OnPointerUp;
            _box.OnDragDone -= OnDragDone;
            _box.OnDragChanged -= OnDragChanged;
            StopAnimation();

            AnimatorState outroState = new AnimatorState();
            outroState.Name = "dismiss";        
            // OnDismissComplete is passed as the crossfade's completion action.
            _box.Driver.CrossFadeSyncToState( outroState, 0, 0, OnDismissComplete );
        }
        
        public override bool ShouldShowSwipeReminder() => false;

        public void WishRevealComplete()
        {
            SetWishState(WishCardRevealState.Complete);
        }
        
        public override bool CanShowFastForwardButton() => false;

        // Only finish reveal if on non-wish reveal or skipped out of wish reveal
        public override void OnDragChanged(DragGestureChanged evt)
        {
            if (_state != WishCardRevealState.WishRevealing)
            {
                base.OnDragChanged(evt);
            }
        }

        public override bool OnDragEnd(DragGestureEnded evt)
        {
            if (_state == WishCardRevealState.WishRevealing)
            {
                // The sequence and animation are stopped before the outcome is decided, so a drag
                // that falls short still leaves nothing running and the state stays WishRevealing.
                _revealSequence?.Cancel();
                _revealSequence = null;
                StopAnimation();
            
                // A quick flick completes regardless of distance: a 0.3 s drag passes the first
                // test. A 2 s drag needs progress above 0.75, so 0.6 returns false and 0.8
                // completes.
                if (Time.time - _startDragTime < 0.5f || _swipeProgress > 0.75f)
                {
                    Haptic.Play(Haptic.Library.Light);
                    _particles.UpdateFlipProgress(1.0f, true);
                    SetWishState(WishCardRevealState.Complete);
                    // Don't call FinishReveal here. 
                    // Wish particle reveal will call WishRevealComplete
                    return true;
                } 
                else
                {
                    return false;
                }
            }

            return base.OnDragEnd( evt );
        }

        // Forces a finish reveal to the user when a wish scene is tapped
        public override void OnPointerUp( UnityEngine.UIElements.PointerUpEvent evt )
        {            
            if (_state != WishCardRevealState.WishRevealing)
            {
                base.OnPointerUp( evt );
            }
        }              

        protected void SetupForPreWishReveal()
        {
            // Unsubscribing first keeps later "wish_reveal" messages from re-running this. The
            // animation is stopped before the box renderer's shared material is swapped to
            // SpecialMaterial.
            _box.AnimNotifier.UnsubscribeMessage( "wish_reveal", SetupForPreWishReveal );
            StopAnimation();
            _box.Renderer.sharedMaterial= SpecialMaterial;
        }
    }
}
