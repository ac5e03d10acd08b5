/*
 * Plays a one-shot shooting-star effect. PlayAnimation moves the parent rect over _moveTarget,
 * runs the star and glow tweens as separate coroutines, and after a delay starts every mini star.
 * The star scales up, rises with an overshoot while rotating and scaling, then fades; the glow
 * slides horizontally, then fades. WaitForMove waits for both tweens, resets the star and glow to
 * a default pose, hides every element and then calls onComplete; it does not wait for the mini
 * stars. All timing goes through Animate, which steps a normalized t from 0 and always ends with t
 * = 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise
{
    public class WishShootingStar : MonoBehaviour
    {
        [SerializeField] private Transform _moveParent;
        [SerializeField] private Transform _star;
        [SerializeField] private Transform _moveTarget;
        [SerializeField] private SpriteRenderer _glow;
        [SerializeField] private List<MiniStarParticle> _miniStars;
        
        [SerializeField] private float _starMoveDuration;
        [SerializeField] private float _initTargetScaleUpDuration;
        [SerializeField] private float _starStartScale;
        [SerializeField] private float _starEndScale;
        [SerializeField] private float _starRotateAmount;
        [SerializeField] private float _glowMoveDuration;
        [SerializeField] private float _fadeDuration;
        
        // Mini star
        [SerializeField] private float _miniStarRotateDuration;
        [SerializeField] private float _miniStarFlyInRotateAmount;
        [SerializeField] private float _miniStarRotateAmount;
        [SerializeField] private float _miniStarWaitBeforeFade;
        [SerializeField] private float _minInitialSpeed;
        [SerializeField] private float _maxInitialSpeed;
        [SerializeField] private Vector3 _acceleration;
        [SerializeField] private float _maxLife;
        [SerializeField] private float _miniStarBurstWaitTime;
        [SerializeField] private float _miniStarCone;
        [SerializeField] private float _spawnRadius;
        [SerializeField] private float _horizontalSpawnDistance;
        [SerializeField] private float _miniStarDelayTime;

        public void PlayAnimation( Action onComplete )
        {
            _star.localScale = Vector3.one * 0.1f;
            _star.gameObject.SetActive(true);
            _glow.gameObject.SetActive(true);
            _moveParent.gameObject.SetActive(true);

            // The as casts yield null for a non-RectTransform, and the later rect reads would then
            // throw a NullReferenceException.
            var rStar = _star as RectTransform;
            var rGlow = _glow.GetComponent<RectTransform>();
            var rMParent = _moveParent as RectTransform;

            var center = rMParent.rect.center;
            var targetPos = _moveTarget.position;
            var frustumSizeY = CameraFrustum.GetFrustumSizeInFarPlane(Camera.main).y;
            // Converts world offsets into parent-rect units. With a rect height of 1920 and a
            // far-plane frustum height of 20, the factor is 96, so a target 2 world units right of
            // this transform puts the parent 192 units right of the rect center.
            var distanceFactor = rMParent.rect.height / frustumSizeY;
            var newpos = new Vector3(center.x+((targetPos.x - transform.position.x)*distanceFactor), center.y+((targetPos.y - transform.position.y)*distanceFactor), targetPos.z);
            
            Vector3 parentPos = rMParent.localPosition;
            parentPos.x = newpos.x;
            parentPos.y = newpos.y;
            rMParent.localPosition = parentPos;

            // Doubled widths set the travel: the star rises by 0.1 of starW (a fifth of its rect
            // width), and the glow runs from minus half to plus half its rect width.
            float starW = rStar.rect.width*2;
            float glowW = rGlow.rect.width*2;

            Vector3 startPoint = Vector3.zero;

            // Move star tween
            _star.rotation = Quaternion.Euler(0f, 0f, 180f);
            _star.localPosition = startPoint;
            // The handle is kept for WaitForMove. The burst below uses Animate as a timer: its
            // zero duration skips the loop, so step runs once after the delay, halfway through the
            // star's move.
            var starRoutine = StartCoroutine(MoveStar(rStar, starW));

            // Start burst mini star
            StartCoroutine(Animate(_initTargetScaleUpDuration + _starMoveDuration*0.5f, 0f, t => StartCoroutine( BurstMiniStars() )));

            // Move glow tween
            _glow.transform.localPosition = Vector3.zero;
            var glowRoutine = StartCoroutine(MoveGlow(rGlow, glowW));

            // Only send results when both tweens have been completed
            StartCoroutine(WaitForMove(starRoutine, glowRoutine, onComplete));
        }

        private IEnumerator MoveStar( RectTransform rStar, float starW )
        {
            Vector3 startScale = rStar.localScale;
            Vector3 targetScale = Vector3.one * _starStartScale;
            // Grows from the 0.1 scale set in PlayAnimation to _starStartScale.
            yield return Animate(0f, _initTargetScaleUpDuration, t => rStar.localScale = Vector3.LerpUnclamped(startScale, targetScale, EaseOutCubic(t)));

            float startY = rStar.localPosition.y;
            float endY = startY + (starW * 0.1f);
            float startZ = _star.rotation.eulerAngles.z;
            Vector3 moveStartScale = rStar.localScale;
            Vector3 endScale = Vector3.one * _starEndScale;
            yield return Animate(0f, _starMoveDuration, t =>
            {
                var pos = rStar.localPosition;
                // EaseInOutBack leaves 0..1 near both ends, and LerpUnclamped keeps that, so the
                // star dips below startY first and overshoots endY before settling.
                pos.y = Mathf.LerpUnclamped(startY, endY, EaseInOutBack(t));
                rStar.localPosition = pos;
                _star.rotation = Quaternion.Euler(0f, 0f, startZ + _starRotateAmount * EaseOutCubic(t));
                rStar.localScale = Vector3.LerpUnclamped(moveStartScale, endScale, EaseOutCubic(t));
            });

            // Fade star 
            var canvasGroup = _star.GetComponent<CanvasGroup>();
            // A CanvasGroup is required on the star; GetComponent would otherwise return null and
            // the fade step would throw.
            yield return Animate(0f, _fadeDuration, t => canvasGroup.alpha = Mathf.Lerp(1.0f, 0.0f, t));
            _star.gameObject.SetActive(false);
        }

        private IEnumerator MoveGlow( RectTransform rGlow, float glowW )
        {
            yield return Animate(0f, _glowMoveDuration, t =>
            {
                var pos = rGlow.localPosition;
                pos.x = Mathf.LerpUnclamped(glowW*-0.25f, glowW*0.25f, EaseInOutCubic(t));
                rGlow.localPosition = pos;
            });

            yield return Animate(0f, _fadeDuration, t => _glow.SetAlpha( Mathf.Lerp(1.0f, 0.0f, t) ));
            _glow.gameObject.SetActive(false);
        }

        private IEnumerator WaitForMove( Coroutine starRoutine, Coroutine glowRoutine, Action onComplete )
        {
            // The tweens run concurrently, so the total wait is the longer of the two, whatever
            // order they are awaited in.
            yield return starRoutine;
            yield return glowRoutine;

            OnMoveAnimComplete();
            onComplete?.Invoke();
        }

        private IEnumerator Animate( float delay, float duration, Action<float> step )
        {
            if (delay > 0f)
            {
                yield return new WaitForSeconds(delay);
            }

            float elapsed = 0f;
            while (elapsed < duration)
            {
                // t is sampled before time advances. For a 0.5 s duration at 0.2 s frames, step
                // sees 0, 0.4, 0.8, then the final 1; a zero or negative duration gives only the
                // final step.
                step(elapsed / duration);
                yield return null;
                elapsed += Time.deltaTime;
            }

            step(1f);
        }

        /// <summary>
        /// Fast start, slow finish: t = 0.5 gives 0.875.
        /// </summary>
        private static float EaseOutCubic( float t ) => 1f - Mathf.Pow(1f - t, 3f);

        private static float EaseInOutCubic( float t ) => t < 0.5f ? 4f * t * t * t : 1f - Mathf.Pow(-2f * t + 2f, 3f) / 2f;

        private static float EaseInOutBack( float t )
        {
            // Makes the curve undershoot: t = 0.1 gives about -0.0375, so eased values briefly go
            // negative.
            const float overshoot = 1.70158f * 1.525f;
            return t < 0.5f
                ? (Mathf.Pow(2f * t, 2f) * ((overshoot + 1f) * 2f * t - overshoot)) / 2f
                : (Mathf.Pow(2f * t - 2f, 2f) * ((overshoot + 1f) * (t * 2f - 2f) + overshoot) + 2f) / 2f;
        }

        private IEnumerator BurstMiniStars()
        {
            // Every mini star gets the same settings; the trailing yield only ends this routine,
            // not the mini-star animations.
            _miniStars.ForEach(m => StartCoroutine( m.PlayAnimation( _miniStarRotateDuration, _miniStarRotateAmount, _miniStarFlyInRotateAmount, _miniStarWaitBeforeFade,
                _fadeDuration, _minInitialSpeed, _maxInitialSpeed, _acceleration, _maxLife, _miniStarDelayTime ) ));
            
            yield return null;
        }

        private void OnMoveAnimComplete()
        {            
            // This pose does not need to match the start pose; PlayAnimation resets scale,
            // position and rotation itself.
            _star.localScale = Vector3.one * 0.2f;
            _star.localPosition = new Vector3(_star.localPosition.x, 0f, _star.localPosition.z);
            _star.rotation = Quaternion.identity;
            _star.GetComponent<CanvasGroup>().alpha = 1.0f;
            
            _glow.transform.localPosition = Vector3.zero;
            _glow.SetAlpha( 1.0f );
            
            // Every element is hidden afterwards. Only PlayAnimation reactivates the star, the glow
            // and the parent.
            _miniStars.ForEach(m => m.gameObject.SetActive( false ));
            _star.gameObject.SetActive(false);
            _glow.gameObject.SetActive(false);
        }
    }
}
