using CaltaNia.Tweening;
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Highrise.Plaza
{
    /// <summary>
    /// Handles idle and tap behaviour for birds.
    /// </summary>
    public class PlazaBird : MonoBehaviour, IDisposable
    {
        [SerializeField] private Animator _animator;

        private const string TappedAnim = "tapped";

        private Tween _moveTween;
        private Vector3 _direction;
        private float _flyTime;
        private bool _flying;

        /// <summary>
        /// Handles a pointer event from <see cref="PlazaCreatorRoom"/> to see if the ray hit the bird.
        /// When the bird is touched it will appear startled with a flying animation. It will move
        /// backwards and get smaller in a direction away from it's anchor.
        /// </summary>
        public void HandleTapOnBird()
        {
            // The bird flies away from its current local position, and only upward, because the Y
            // offset is never negated.
            var bPos = transform.localPosition;

            var randX = UnityEngine.Random.value * 40f;
            var randY = UnityEngine.Random.value * 15f;
            var randZ = UnityEngine.Random.value * 40f;

            // One random draw picks a quadrant, each with a 1 in 4 chance: -X, -Z, both negative,
            // or both positive above 0.75. For example, 0.6 negates both X and Z.
            var makeNegative = UnityEngine.Random.value;
            if (makeNegative <= 0.25f)
            {
                randX *= -1f;
            }
            else if (makeNegative > 0.25f && makeNegative <= 0.5f)
            {
                randZ *= -1f;
            }
            else if (makeNegative > 0.5f && makeNegative <= 0.75f)
            {
                randX *= -1f;
                randZ *= -1f;
            }

            var flyPosition = new Vector3(bPos.x + randX, bPos.y + randY, bPos.z + randZ);
            var flyScale = new Vector3(0.05f, 0.05f, 0.05f);

            // A flying bird is only visible for 0.6 seconds
            _flyTime = 0.6f;
            _flying = true;

            if (_animator != null)
            {
                _animator.SetTrigger(TappedAnim);
            }
            if (gameObject.activeInHierarchy)
            {
                // The move tween and its completion callback exist only while the bird is active.
                // Otherwise _moveTween is not assigned, and OnComplete never hides the bird.
                _moveTween = transform.MoveToLocal(flyPosition, _flyTime, Ease.OutQuint).SetOnComplete(OnComplete);
            }

            AudioPlayOneShot.Create("bird_fly", transform, Highrise.UI.Util.GetRandomVolume(1), useMasterGroup: false);
            // Scaling runs even when the bird is inactive and lasts the same 0.6 s as the move, so
            // the bird shrinks as it flies off.
            transform.ScaleToLocal(flyScale, _flyTime, Ease.OutQuint);
        }

        /// <summary>
        /// This method repositions the bird (offscreen) after the fly tween completes and sets it as
        /// inactive. This game object is disabled and will respawn from a new position once the
        /// <see cref="Dispose"/> method is called via the room <see cref="PlazaCreatorRoom"/>.
        /// </summary>
        private void OnComplete()
        {
            // The bird is parked at a fixed local point before it is deactivated, ready for the
            // room to show it again.
            transform.localPosition = new Vector3(0, 3.5f, 0);
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Completes any active fly tween which will destroy the tween and invoke a complete action
        /// </summary>
        public void Dispose()
        {
            // Completing the tween runs OnComplete at once, hiding a bird that is still in flight.
            _moveTween.Complete();
        }
    }
}
