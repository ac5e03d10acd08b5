/*
 * Plays a reveal screen for a campaign selection: cards scale in, dialogue containers slide, pop
 * and fade in one after another, and then the reveal button appears. The reveal, close and
 * background presses all go through CloseWithAnimation, which plays the motion in reverse and
 * dismisses the view; the system back press is swallowed. The outfits button opens the outfits
 * collection with no rewards. Both tweens are kept in fields so OnDispose can release them.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public class UIMissionsReveal : UIView
    {
        //
        // Binding
        //
	
        [Bind] private UIMissionsPopup _popup;
        [Bind] private UIImage _cards;
        [Bind] private UIJuicyButton _outfitsButton;
        [Bind] private UIJuicyButton _closeButton;
        [Bind] private UIJuicyButton _revealButton;
	
        //
        // Fields
        //
        private CampaignSelection _campaignSelection;
        private MissionsAnalytics analytics => MissionsAnalytics.Instance;
        private Tween? _enterTween;
        private Tween? _closingTween;
        
        //
        // Factory
        //

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsReveal, UxmlTraits> {
            // Constructor
            public UxmlFactory() { }
        }

        /// <summary>
        /// Builds the view with its constructor and then stores the selection through SetUp.
        /// </summary>
        public static UIMissionsReveal Instantiate(CampaignSelection campaignSelection) {
            var view = new UIMissionsReveal ();
            view.SetUp(campaignSelection);
            return view;
        }

        protected override void Bind() {
            
            styleSheets.Add(UIMissionsCommon.skin);
            // The reveal button's own analytics are turned off; OnRevealPress logs "discover_now"
            // itself.
            _revealButton.disableAnalytics = true;
            
            UIMissionsCommon.SetupOutfitsButton(_outfitsButton, () => { }, OnOutfitsPress);
            UIMissionsCommon.SetupExit(_closeButton, () => analytics.CurrentAnalytics.ClosePopup(NavigationManager.NavData.origin), OnClosePress);
            _revealButton.clicked += OnRevealPress;
            // Background presses close the view in the same way as the close button.
            _popup.OnBackgroundPressed += OnBackgroundPress;

            base.OnSystemBackPress = OnSystemBackPress;
        }

        private void SetUp(CampaignSelection selection) {
            _campaignSelection = selection;
        }

        protected override void OnDisplayBegin()
        {
            AnimateEnter();
        }
        
        /// <summary>
        /// Turns off the reveal button's analytics when the display ends.
        /// </summary>
        protected override void OnDisplayEnd() {
            _revealButton.analyticsActive = false;
        }
        
        /// <summary>
        /// Sets the start state first: cards at zero scale, the reveal button hidden, and every
        /// dialogue container at alpha 0.
        /// </summary>
        private void AnimateEnter() {
            /* Defines initial values to begin the animation */
            var endAnchorR = 25f;

            var tweenDuration = 0.5f;
            var delayTween = .1f;

            var dialogueContainers = _popup.Query<UIMissionsDialogueContainer>().Build().ToList();

            _cards.style.scale = new Scale(Vector3.zero);
            var startScale = 0.8f;

            _revealButton.visible = false;

            for (var i = 0; i < dialogueContainers.Count; ++i) {
                dialogueContainers[i].alpha = 0;
            }

            // Cards grow from their current scale to 1 over 0.5s, after a 0.25s start delay.
            _enterTween = Tween
                .Parallel()
                .AppendTween(_cards, tweenDuration, from: () => _cards.localScale.x, to: () => 1f,
                    onUpdate: (p) => {
                        _cards.style.scale = new Scale(new Vector3(p, p));
                    }).SetStartDelay(0.25f);

            // For each container: a 0.1s delay, then a joined sequence that slides it from its
            // right offset (40 when unset) to 25, and shrinks it to 0.8 over 0.25s, both after a
            // 0.2s delay. It then grows back to 1 while fading in, with deep sound flagged.
            for (int i = 0; i < dialogueContainers.Count; ++i) {
                var dialogueContainer = dialogueContainers[i];
                _enterTween = _enterTween.Value.AppendDelay(delayTween);

                // Containers under the same parent, not counting this one.
                var siblings = dialogueContainers.Where(c => c.parent == dialogueContainer.parent && c != dialogueContainer).ToList();

                _enterTween = _enterTween
                    .Value.Join(Tween
                        .Sequence()
                        .Join(dialogueContainer.AppendTween(dialogueContainer, tweenDuration, from: () => (dialogueContainer.style.right == null || dialogueContainer.style.right == StyleKeyword.Null ? 40f : dialogueContainer.style.right.value.value), to: () => endAnchorR,
                            onUpdate: (p) => {
                                dialogueContainer.style.right = p;
                            }).SetStartDelay(delayTween * 2f))
                        .Join(dialogueContainer.AppendTween(dialogueContainer, tweenDuration / 2, from: () => (dialogueContainer.localScale.x), to: () => startScale,
                            onUpdate: (p) => {
                                dialogueContainer.style.scale = new Scale(new Vector3(p, p));
                            }).SetStartDelay(delayTween * 2f))
                        .AppendTween(dialogueContainer, tweenDuration / 2, from: () => (dialogueContainer.localScale.x), to: () => 1f,
                            onUpdate: (p) => {
                                dialogueContainer.style.scale = new Scale(new Vector3(p, p));
                            })
                        .Join(dialogueContainer.AppendTween(dialogueContainer, tweenDuration / 2, from: () => (dialogueContainer.alpha), to: () => 1f,
                            onUpdate: (p) => {
                                dialogueContainer.alpha = p;
                            }))
                        .Join(dialogueContainer.AppendCall(() => {
                            dialogueContainer.PlayDeepSound = true;
                        }))
                        .AppendCall(() => {
                            dialogueContainer.PlayDeepSound = false;
                            var nextDialogue = siblings.Where(s => s.alpha <= 0f).FirstOrDefault();
                            if (nextDialogue != null) {
                                nextDialogue.PlayShallowSound = true;
                            } else {
                                MissionsConstant.PlayRevealTapDialogChatterSound();
                            }
                        }))
                    .AppendCall(() => {
                        _revealButton.visible = true;
                    });
            }

            _ = _enterTween.Value.Play();
        }
        
        private void OnOutfitsPress() {
            this.analytics.CurrentAnalytics.ClickRevealButton(NavigationManager.NavData.origin, "digital_outfits");
            this.analytics.CurrentAnalytics.OpenOverlaySheet(_campaignSelection.Current?.Name);
            var outfits = new UIOutfitsCollectionView();
            outfits.Open(withNoRewards:true);
        }

        /// <summary>
        /// Disposes the reveal sound effect before the close animation starts, then logs
        /// "discover_now".
        /// </summary>
        private void OnRevealPress() {
            /* Dispose reveal sound effect */
            MissionsConstant.RevealTapATimeSfx?.Dispose();
            CloseWithAnimation();
            
            this.analytics.CurrentAnalytics.ClickRevealButton(NavigationManager.NavData.origin, "discover_now");
        }

        private void OnClosePress() {
            CloseWithAnimation();
        }

        private void OnBackgroundPress() {
            CloseWithAnimation();
        }
        
        /* Prevents from pressing back button on Android */
        private bool OnSystemBackPress() {
            return true;
        }

        /// <summary>
        /// Once a closing tween exists, later calls return, so several presses cannot start a
        /// second close.
        /// </summary>
        private void CloseWithAnimation(System.Action onFinish = null) {
            if (_closingTween != null) {
                return;
            }
            var startAnchorX = 40f;
            
            var tweenDuration = 0.5f;

            // preContent fades to 0 while every container slides its right offset back from its
            // current value (25 when unset) to 40. The cards then shrink to 0 after a 0.25s delay.
            _closingTween = Tween
                .Parallel()
                .AppendTween(_popup.RewardReveal._preContent, tweenDuration, from: () => _popup.RewardReveal._preContent.LocalColorAlpha().x, to: () => 0,
                    onUpdate: (f) => {
                        _popup.RewardReveal._preContent.SetAlpha(f);
                    });
			
            var dialogueContainers = _popup.Query<UIMissionsDialogueContainer>().Build().ToList();
            foreach (var child in dialogueContainers) {
                _closingTween = _closingTween.Value.Join(child.AppendTween(child, tweenDuration, from: () => (child.style.right == null || child.style.right == StyleKeyword.Null ? 25f : child.style.right.value.value), to: () => startAnchorX,
                    onUpdate: (p) => {
                        child.style.right = p;
                    }));
            }
			
            _closingTween = _closingTween.Value.AppendTween(_cards, tweenDuration, from: () => _cards.localScale.x,
                to: () => 0,
                onUpdate: (p) => {
                    _cards.style.scale = new Scale(new Vector3(p, p));
                }).SetStartDelay(0.25f);
			
            // When the tween completes it runs onFinish, deactivates preContent and dismisses the
            // view.
            _ = _closingTween.Value.Play().OnComplete(() => {
                onFinish?.Invoke();
                _popup.RewardReveal._preContent.LocalSetActive(false);
                Dismiss();
            });
        }
        
        /// <summary>
        /// Disposes and nulls whichever tweens were built.
        /// </summary>
        protected override void OnDispose() {
            if (_enterTween != null) {
                _enterTween.Value.Dispose();
                _enterTween = null;
            }
            if (_closingTween != null) {
                _closingTween.Value.Dispose();
                _closingTween = null;
            }
        }
    }
}
