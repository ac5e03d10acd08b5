/*
 * Runs a long press on another character. The begin step decides whether the press may grab that
 * character and records it in _character. HandleLongPressPossible keeps checking that the pointer
 * still lands on that character. The end step cancels tweens and resets the indicator, particles
 * and movement request, then plays a release haptic. StartLongPress, ReleaseLongPress and
 * ResetLongPress share the build-up and completion tweens and _character with the end step, and
 * each cancels a tween only while it is running.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.InputSystem;
using Peltabex.VirtualWorld;
using HapticManager = Highrise.UI.HapticManager;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Provides all logic for handling a long press on a character.
    /// </summary>
    public abstract class CharacterLongPressHandler : EntityLongPressHandler
    {
        /// <summary>
        /// Build-up tween for the press; it is cancelled and set back to default by the end step
        /// and by ResetLongPress.
        /// </summary>
        CaltaNia.Tweening.Tween _buildUpTween;
        /// <summary>
        /// Completion tween; while it runs, ReleaseLongPress cancels it instead of resetting the
        /// character.
        /// </summary>
        CaltaNia.Tweening.Tween _completionTween;
        /// <summary>
        /// Character under the press. It is set only once every begin check passes and is cleared
        /// at the end or on release, so AvatarLongPressHandler treats null at the end as an invalid
        /// press.
        /// </summary>
        protected Character2D _character = null;
        /// <summary>
        /// Time of the last effect, in seconds of Time.time.
        /// </summary>
        double _lastFXTime = 0.0f;

        /// <summary>
        /// Base constructor.
        /// </summary>
        /// <param name="localAvatar"></param>
        /// <param name="runAsync"></param>
        protected CharacterLongPressHandler(Avatar2D localAvatar, RoomController roomController, Action<Func<AsyncContext, Task>> asyncRunner)
            : base(localAvatar, roomController, asyncRunner) { }

        /// <summary>
        /// The base task is started first and returned on every path, so the checks below only add
        /// side effects and never change the result.
        /// </summary>
        public override Task<InteractionResults> HandleLongPressBeginAsync(Entity entity, Vector3 position, Vector3 normal, Collider collider)
        {
            Task<InteractionResults> result = base.HandleLongPressBeginAsync(entity, position, normal, collider);

            // Look for a grab entity.
            GrabEntity grabEntity = entity.GetComponent<GrabEntity>();
            // Only a grab entity with a usable collider at the tapped collider goes on; the usable
            // itself is discarded.
            if(grabEntity == null || !grabEntity.TryGetUsable(collider, out _))
                return result;

            // If the grab entity is held by another grab entity, the holder is checked from here
            // on, but the claim check still uses the original grabEntity.
            GrabEntity grabBy = grabEntity.Grabber as GrabEntity;
            if(grabBy != null)
                entity = grabBy;

            // Is this our own Character?
            if(entity == HighriseApp.Instance.ControlledEntity)
                return result;

            // Prevalidate the grab before asynchronously running the request.
            if(!(entity is MovableEntity movable) || !grabEntity.CanClaimWith(localCharacter.Avatar.Id))
                return result;

            // LEGACY TUTORIAL: Disable squeezing other characters during tutorial.
            if(RoomController.Instance.IsWelcomeRoom() || RoomController.Instance.IsProfileRoom() || RoomController.Instance.IsRegistration1Room() || RoomController.Instance.IsWhatsNewRoom() || RoomController.Instance.IsClosetRoom())
                return result;

            // The character is taken from the tapped collider's parents, not from the possibly
            // replaced entity.
            _character = collider.GetComponentInParent<Character2D>();
            if(movable.Avatar.IsOwner() && collider.IsIndicatorCollider())
            {
                // The indicator is looked up from currentCollider first and then from the tapped
                // collider.
                ControlledPlayerIndicator indicator = (CookIndicatorAction.GetCursokIndicatorCollider(currentCollider) as ControlledPlayerIndicator);
                if(indicator == null)
                    indicator = (CookIndicatorAction.GetCursokIndicatorCollider(collider) as ControlledPlayerIndicator);
                indicator.ShowIcon(ControlledPlayerIndicator.Icon.Touch);
            }

            // If the HUD's 2D raycast hits a long-press handler, that handler gets a possible
            // check with progress 1.5 and a successful end; both tasks are discarded.
            if(WorldLayer.VirtualHud.Raycast2D() is IComponentLongPressHandler longPressHandler)
            {
                _ = longPressHandler.HandleLongPressPossible(Input.mousePosition, 1.5f);
                _ = longPressHandler.HandleLongPressEndAsync(Input.mousePosition, true);
            }

            return result;
        }

        /// <summary>
        /// Every path returns ConsumedBySuccess, so no later long-press handler runs.
        /// </summary>
        public override Task<InteractionResults> HandleLongPressEndAsync(Vector2 screenPosition, bool successful)
        {
            // Reset visuals
            localCharacter.Reset();

            // Cancel tween
            System.Action buildUpTimer = null;
            // The completion timer is kept only while the build-up is still running, and it is
            // invoked after _character is cleared.
            if(_buildUpTween.Status == CaltaNia.Tweening.TweenStatus.Running)
            {
                buildUpTimer = _tweenCompletionTimer;
                _tweenManager.Cancel(_buildUpTween);
            }

            _buildUpTween = default;

            // Cancel completed tween
            if(_completionTween.Status == CaltaNia.Tweening.TweenStatus.Running)
            {
                _tweenManager.Cancel(_completionTween);
                _completionTween = default;
            }

            // The indicator is reset with 3, while HandleLongPressPossible resets it with no
            // argument.
            ControlledPlayerIndicator indicator = CookIndicatorAction.GetCursokIndicatorCollider(currentCollider) as ControlledPlayerIndicator;
            if(indicator != null)
                indicator.Reset(3);

            if(_character != null)
            {
                _character.StopParticles();

                // The local character turns toward a held character only on a successful press,
                // only for an avatar character, and never toward itself.
                if(successful && _character.Avatar.CharacterType == CharacterType.AvatarCharacter)
                {
                    if(localCharacter != _character)
                        _ = localCharacter.Physics.TurnTowardPosition(_character.Position);
                }

                // Any movement request on the held entity is released without being awaited.
                if(RoomController.Instance.TryGetHandler(_character.Entity, out MovableEntityHandler handler))
                    _ = handler.ReleaseMovementRequestAsync();
            }

            // Validity must be read before _character is cleared, because it picks the haptic and
            // the indicator flag below.
            bool wasValid = _character != null;
            _character = null;

            // Tween down only if the tween did not close on its own (e.g. not fully tweened up).
            buildUpTimer?.Invoke();
            // The haptic defaults to the player release. It becomes the avatar release only when a
            // character was held and the local character has a Body.
            HapticUtils.Condition releaseTarget = HapticUtils.Condition.PlayerLongPressReleased;
            if(wasValid && localCharacter.Body != null)
            {
                localCharacter.ShowCharacterIndicatorWhenOverLongPressedPlayer = true;
                releaseTarget = HapticUtils.Condition.AvatarLongPressReleased;
            }
            // _canVibrate is passed by ref so HapticManager.Play can clear it.
            if(CanVibrate)
                HapticManager.Play(ref _canVibrate, releaseTarget);

            // Dont let the other long press handlers run
            return Task.FromResult(InteractionResults.ConsumedBySuccess);
        }

        /// <summary>
        /// Initiates the hold sequence for the given character.
        /// </summary>
        /// <param name="character"></param>
        /// <param name="duration"></param>
        protected void StartLongPress(Character2D character, float duration)
        {
            // The completion timer runs before the new press is set up.
            _tweenCompletionTimer();
            // The effect time is set 0.16 s in the past; at Time.time 10.0 it becomes 9.84.
            _lastFXTime = UnityEngine.Time.time - 0.16f;

            // The face target is moved 50 on x toward the character. With the pointer at x 100 and
            // the character at 200, it is x 150.
            character.FacePointOfInterest((currentPosition - new Vector2(currentPosition.x < character.Position.x ? -50.0f : 50.0f, 0)), true);
            character.StartParticles();
            ResetLongPress(character);

            ControlledPlayerIndicator indicator = CookIndicatorAction.GetCursokIndicatorCollider(currentCollider) as ControlledPlayerIndicator;
            if(indicator != null)
                indicator.Progress(currentCollider);
        }

        /// <summary>
        /// Releases the current character. Cancels any outstanding tweens.
        /// </summary>
        protected void ReleaseLongPress(bool successful)
        {
            // While the completion tween runs, only that tween is cancelled and _character stays
            // set. Otherwise the character is reset and cleared.
            if(_completionTween.Status == CaltaNia.Tweening.TweenStatus.Running)
            {
                _tweenManager.Cancel(_completionTween);
                _completionTween = default;
            }
            else
            {
                if(_character != null)
                    ResetLongPress(_character);
                _character = null;
            }
        }

        /// <summary>
        /// Resets the appearance of the given character to default.
        /// </summary>
        /// <param name="character"></param>
        private void ResetLongPress(Character2D character)
        {
            // The build-up tween is cancelled even when character is null.
            if(_buildUpTween.Status == CaltaNia.Tweening.TweenStatus.Running)
            {
                _tweenManager.Cancel(_buildUpTween);
                _buildUpTween = default;
            }

            if(character == null)
                return;

            // The fill meter goes back to 0 and the outline to frame 0.
            character.SetFillMeter(0.0f);
            character.OutfitManager.SetOutlineFrame(character.ActiveOutfits, 0);

            character.StopParticles();
        }

        /// <summary>
        /// Determines if the long press can be canceled when tethering too far from the grab position.
        /// </summary>
        /// <param name="screenPosition"></param>
        /// <param name="progress"></param>
        /// <returns></returns>
        public override bool HandleLongPressPossible(Vector2 screenPosition, float progress)
        {
            // Invalidate when the mouse is no longer over the game area.
            if(GameObject2DInputManager.IsPointerExitFrame)
                return false;

            // Without a current collider the press cannot continue.
            if(currentCollider == null)
                return false;

            // Cancel if the player moves too far away from the long press collider.
            RaycastHit2D hit = UnityEngine.Physics2D.Raycast(
                new Vector2(currentRay.origin.x, currentRay.origin.z),
                new Vector2(currentRay.direction.x, currentRay.direction.z),
                Mathf.Infinity,
                VirtualWorldData.InteractablesLayerMask);
            // Missing everything on the x/z-projected ray keeps the press alive; only hitting a
            // different character ends it.
            if(hit.collider == null)
                return true;

            Character2D targetCharacter = hit.collider.GetComponentInParent<Character2D>();
            if(targetCharacter == _character)
                return true;

            if(currentCollider != null)
            {
                ControlledPlayerIndicator indicator = CookIndicatorAction.GetCursokIndicatorCollider(currentCollider) as ControlledPlayerIndicator;
                if(indicator != null)
                    indicator.Reset();
            }

            // Leaving the held character resets the indicator and releases the press as
            // unsuccessful.
            ReleaseLongPress(false);

            return false;
        }
    } // Class
} // Namespace
