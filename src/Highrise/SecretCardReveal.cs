/*
 * Drives a gacha card reveal that the player cannot drag, tap or dismiss, stepping through
 * SecretCardRevealState values and reporting each one, with the displayed item, to a single
 * registered callback. SetupForAppear prepares the card from the item's card settings and reports
 * Idle; PlayAppearAnim starts looping audio together with a music request. FlipCard spins the card
 * and then runs PostRevealSetup, which moves on to waiting for the secret reveal;
 * PlaySecretRevealSpin flips again and swaps in the revealed front. The looping audio, its
 * follow-up coroutine and the music request are shared state torn down by CancelLoopingAudio and
 * Dispose.
 */
using System;
using System.Collections;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    public class SecretCardReveal : BoxCardReveal
    {
        public enum SecretCardRevealState
        {
            Idle,
            Revealing,
            StandardRevealComplete,
            WaitingForSecretReveal,
            SecretRevealing,
            SecretPreRevealed,
            SecretRevealed,
            Complete,
        }
        
        private SecretCardRevealState _state;
        
        /// <summary>
        /// Only one listener is kept: SetRevealStateCallback replaces any earlier one, and a null
        /// callback makes state changes silent.
        /// </summary>
        private Action<SecretCardRevealState, GameItem> _revealStateCallback;
        
        /// <summary>
        /// Coroutine that starts the second looping clip after the first clip's length.
        /// CancelLoopingAudio stops it so it cannot start a sound after teardown.
        /// </summary>
        private Coroutine _soundLoopCR;
        private AudioSource _loopingAudioSource;
        /// <summary>
        /// Music request opened when looping audio starts. It is stopped, not just dropped, by both
        /// Dispose and CancelLoopingAudio.
        /// </summary>
        private AVManager.IMusicRequest _resumeMusicRequest;
        
        public override bool CanDrag => false;
        public override bool CanTap => false;
        
        public SecretCardReveal(GachaBoxCard card) : base(card)
        { }
        
        public override void Dispose()
        {
            CancelLoopingAudio();
            
            if (_resumeMusicRequest != null)
            {
                _resumeMusicRequest.Stop();
                _resumeMusicRequest = null;
            }
            
            base.Dispose();
        }
        
        public void SetRevealStateCallback(Action<SecretCardRevealState, GameItem> callback)
        {
            _revealStateCallback = callback;
        }
        
        /// <summary>
        /// Every transition goes through here so the callback sees the state and _displayedItem
        /// together. Setting the same state twice notifies twice.
        /// </summary>
        protected void SetSecretState(SecretCardRevealState state)
        {
            _state = state;
            
            _revealStateCallback?.Invoke(_state, _displayedItem);
        }
        
        public override bool CanDismissCard()
        {
            // never dismissed
            return false;
        }
        
        public override void SetupForAppear(bool playAppearAnim, Action onStop)
        {
            // Idle is reported before base setup runs, so a listener hears it first.
            SetSecretState(SecretCardRevealState.Idle);
            
            base.SetupForAppear(playAppearAnim, onStop);
            
            // Shader materials are applied only when the card settings supply them; otherwise the
            // controller keeps whatever it already has.
            GachaBoxCardSettings cardSettings = _displayedItem.GetLootProp<GachaBoxCardSettings>(GachaBoxRef.LootCardProperty.Name);
            if (cardSettings.BackingShaderMat != null)
            {
                _cardController.SetBackingShaderMat(cardSettings.BackingShaderMat);
            }
            
            if (cardSettings.FrontShaderMat != null)
            {
                _cardController.SetFrontShaderMat(cardSettings.FrontShaderMat);
            }
            
            _cardController.SetShimmerActive(cardSettings.HasShimmer);
            _cardController.SetFrontBacking(1.0f);
            
            _cardController.SetShimmerInvert(false);
            
            _cardController.SetSecretItemUV(cardSettings.SpriteOffsetTexture.Asset,
                cardSettings.ObscuredTextureScale, cardSettings.ObscuredTextureOffset);
            
            _cardController.SetColors(cardSettings.BGColorPair, cardSettings.TextColorPair);
            
            _cardController.BreakBackingMask();
            
            _cardController.SetTapSparkles(forceHideClose: true);
            
            // The interaction container is shown but ignores pointer input here. PostRevealSetup
            // and RevealSequenceComplete switch it to Position picking once the card is revealed.
            _cardController.CardInteractContainer.style.display = DisplayStyle.Flex;
            _cardController.CardInteractContainer.pickingMode = PickingMode.Ignore;
        }
        
        /// <summary>
        /// Both parameters are ignored and onStop is never called. The only appear behaviour is the
        /// looping audio, with no fade-in clip.
        /// </summary>
        public override void PlayAppearAnim(Action onStop = null, bool forceRareReveal = false)
        {
            PlayFadeInAndLoopingAudio(null, _loopAudio1);
        }
        
        protected override void PostRevealSetup()
        {
            _cardController.BreakBackingMask();
            
            // The delayed action reports StandardRevealComplete and then WaitingForSecretReveal
            // back to back, so the callback sees both in that order after postRevealDelay. The
            // rest of this method and the base setup run immediately.
            this.SetDelayAndAction(postRevealDelay, () =>
            {
                _cardController.SetTapSparkles();
                
                SetSecretState(SecretCardRevealState.StandardRevealComplete);
                SetSecretState(SecretCardRevealState.WaitingForSecretReveal);
            });

            _cardController.CardInteractContainer.pickingMode = PickingMode.Position;

            _cardController.InitDepthMasks(depthMaskSettings.backingSettings, depthMaskSettings.frontSettings);

            base.PostRevealSetup();
        }

        /// <summary>
        /// Reports SecretRevealed and then Complete, so a listener gets both in order. It also
        /// leaves the card able to receive pointer input before base completion runs.
        /// </summary>
        public override void RevealSequenceComplete()
        {
            SetSecretState(SecretCardRevealState.SecretRevealed);

            _cardController.StopTapSparkles(closeSparkles: true);

            _cardController.CardInteractContainer.pickingMode = PickingMode.Position;
            _cardController.CardInteractContainer.style.display = DisplayStyle.Flex;

            SetSecretState(SecretCardRevealState.Complete);
            
            base.RevealSequenceComplete();
        }

        /// <summary>
        /// _loopAudio1 is played at once whatever loopingAudio is passed, and its clip length sets
        /// when loopingAudio starts. A null loopingAudio returns before any looping sound or music
        /// request begins.
        /// </summary>
        private void PlayFadeInAndLoopingAudio(AudioShader fadeInAudio, AudioShader loopingAudio)
        {
            GameAudio.Play(fadeInAudio);
            
            if(loopingAudio == null) {return;}
            
            // The earlier loop, follow-up coroutine and music request are stopped first, so
            // repeated calls never stack looping sounds.
            CancelLoopingAudio();

            void resetMusicRequest()
            {
                if (_resumeMusicRequest != null)
                {
                    _resumeMusicRequest.Stop();
                    _resumeMusicRequest = null;
                }
            }
            
            resetMusicRequest();
            
            _resumeMusicRequest = new AVManager.MusicRequestSettings(null, 0.25f, 0.6f)
                .Request();

            _loopingAudioSource = _loopAudio1.Play(_owner);
            
            // For example, a 4 second first clip means loopingAudio starts once GameTime.APITime
            // has advanced 4 seconds. The follow-up replaces _loopingAudioSource, so a later
            // cancel stops the newest source.
            _soundLoopCR = this.Bind(PlaySoundLoopingAfterTime(_loopingAudioSource.clip.length, loopingAudio));
        }
        
        private IEnumerator PlaySoundLoopingAfterTime(float wait, AudioShader audio)
        {
            if (audio == null) yield break;

            // Use API time (not async time) so that
            // it's paused when user enters settings
            float endTime = GameTime.APITime + wait;
            while (GameTime.APITime < endTime)
            {
                yield return null;
            }

            _loopingAudioSource = audio.Play(_owner);
        }
        
        /// <summary>
        /// Stopping the coroutine before the source keeps a pending follow-up from starting a new
        /// clip after the current one is stopped. The source and music request are nulled, so a
        /// second call finds nothing left to stop.
        /// </summary>
        private void CancelLoopingAudio()
        {
            if (_soundLoopCR != null)
            {
                this.StopCoroutine(ref _soundLoopCR);
            }

            if (_loopingAudioSource != null)
            {
                _loopingAudioSource.Stop();
                _loopingAudioSource = null;
            }

            if (_resumeMusicRequest != null)
            {
                _resumeMusicRequest.Stop();
                _resumeMusicRequest = null;
            }
        }
        
        public override bool ShouldShowSwipeReminder()
        {
            return false;
        }
        
        public override bool CanShowFastForwardButton()
        {
            return false;
        }
        
        /// <summary>
        /// Drag and pointer input are swallowed: these handlers do nothing, and drag end reports
        /// false.
        /// </summary>
        public override void OnDragChanged(DragGestureChanged evt)
        {
        }
        
        public override bool OnDragEnd(DragGestureEnded evt)
        {
            return false;
        }
        
        public override void OnPointerUp(PointerUpEvent evt)
        {
        }
        
        /// <summary>
        /// Reports SecretPreRevealed, then starts the controller's screen-space holographic sheen
        /// coroutine through Bind.
        /// </summary>
        protected void SetupForPreSecretReveal()
        {
            SetSecretState(SecretCardRevealState.SecretPreRevealed);
            
            this.Bind(_cardController.HolographicSheenScreenSpaceCR());
        }

        /// <summary>
        /// The controller's MaxSpin value is passed as the flip count. The 0.8 second pause uses
        /// scaled time, unlike the API-time wait used for audio.
        /// </summary>
        protected IEnumerator PlaySecretRevealSpin(float releaseSpeed, bool spinRight)
        {
            yield return this.Bind(FlipCard(_cardController.MaxSpin, releaseSpeed, spinRight));

            yield return new WaitForSeconds(0.8f);

            // The first callback swaps in the revealed front from the item's card settings, turns
            // on the secret card shader, and reports SecretRevealed then WaitingForSecretReveal.
            // The second callback reports Complete.
            _cardController.FadeActiveScreen(() =>
            {
                GachaBoxCardSettings cardSettings = _displayedItem.GetLootProp<GachaBoxCardSettings>(GachaBoxRef.LootCardProperty.Name);

                _cardController.SetFront(cardSettings, true);
                _cardController.SetFrontScale(cardSettings);

                _cardController.BreakFrontMask();

                _cardController.StopTapSparkles();
                
                _cardController.ToggleSecretCardShader(true);
                
                SetSecretState(SecretCardRevealState.SecretRevealed);
                
                SetSecretState(SecretCardRevealState.WaitingForSecretReveal);
            }, () => {
                SetSecretState(SecretCardRevealState.Complete);
            });
        }
        
        /// <summary>
        /// Speeds spinChange up for maxVelFrame frames, then applies acceleration_Down until the
        /// loop's sign test fails. Each frame it advances the angle held in fromSpin, and it ends
        /// with PostRevealSetup.
        /// </summary>
        protected IEnumerator FlipCard(int flips, float initialSpeed, bool spinRight)
        {
            setFastForward(initialSpeed);

            float spinChange = _cardController.SpinChange;
            float maxSpin = _cardController.MaxSpin * flips;
            float fromSpin = _cardController.FromSpin;
            float toSpin = _cardController.ToSpin;

            _cardController.SetSpin(0f, rotationHolder);

            _cardController.BreakFrontMask();
            _cardController.SetBackingColliderActive(false);
            
            GameAudio.Play(_revealAudio2, shadeIn: true);
            
            // Runs while spinChange has the same sign as flips and ends once spinChange reaches
            // zero or crosses it. A flips of 0 skips the spin and goes straight to
            // PostRevealSetup. For example, with flips 2 a spinChange of 30 keeps spinning, while
            // -5 stops.
            while (spinChange * flips > 0)
            {
                //Animate up the speeds (Not close to finishing)		
                if (maxVelFrame > 0)
                {
                    // maxVelFrame counts frames, not seconds, so the speed-up phase lasts longer
                    // in real time at a lower frame rate.
                    spinChange += acceleration_Up * initialSpeed * Time.deltaTime;
                    maxVelFrame -= 1;
                }
                //Finish overshoot catchup, start putting the brakes on.
                else if (spinChange < minBrakeSpeed && spinChange > -minBrakeSpeed)
                {
                    spinChange += acceleration_Down * Time.deltaTime;
                    
                    if ((flips == 2 && -spinChange < minBrakeSpeed && -spinChange > -minBrakeSpeed) ||
                        (flips == -2 && spinChange < minBrakeSpeed && spinChange > -minBrakeSpeed))
                    {
                        GameAudio.Play(_revealBackSFX);
                    }
                }
                //Animate down the speeds
                else
                {

                    if (spinRight)
                        spinChange += acceleration_Down * Time.deltaTime;
                    else
                        spinChange += acceleration_Down * Time.deltaTime;
                    
                    if ((flips == 2 && spinChange < minBrakeSpeed && spinChange > -minBrakeSpeed) ||
                        (flips == -2 && spinChange < minBrakeSpeed && spinChange > -minBrakeSpeed))
                    {
                        GameAudio.Play(_revealBackSFX);
                    }
                }

                // Past the edge-on point of a half turn (fromSpin % 180 of 90 or more, such as 100
                // or 280) while spinning forward, the secret masks are broken and the front is
                // hidden. The enabledSelf check makes this happen once per crossing. C#'s
                // remainder keeps the sign of fromSpin, so negative angles never pass this test.
                if (fromSpin % 180 >= 90 && fromSpin < toSpin && spinChange > 0 && _cardController.FrontContainer.enabledSelf)
                {
                    if (_cardController != null)
                        _cardController.BreakSecretMasks();

                    _cardController.FrontContainer.SetEnabled(false);
                }

                // This is the mirror case: a backward spin past the same point shows the front
                // again.
                if (fromSpin % 180 >= 90 && fromSpin > toSpin && spinChange < 0 && !_cardController.FrontContainer.enabledSelf)
                {
                    _cardController.FrontContainer.SetEnabled(true);
                }
                
                // spinChange is a rate per second, so at 180 with a 0.02 s frame the angle
                // advances by 3.6.
                fromSpin += spinChange * Time.deltaTime;

                _cardController.SetSpin(fromSpin, rotationHolder);

                yield return null;
            }

            PostRevealSetup();
        }

        /// <summary>
        /// Waits the card settings' SpinSoundDelay in scaled seconds, then plays its SpinSound
        /// once.
        /// </summary>
        private IEnumerator PlaySpinSound()
        {
            GachaBoxCardSettings cardSettings = _displayedItem.GetLootProp<GachaBoxCardSettings>(GachaBoxRef.LootCardProperty.Name);
            yield return new WaitForSeconds(cardSettings.SpinSoundDelay);

            GameAudio.Play(cardSettings.SpinSound);
        }
    }
}
