/*
 * Animates one small star sprite: after a start delay it moves under a fixed acceleration and
 * grows to a target scale. When its life runs out, it shrinks to nothing and destroys its own game
 * object. Init must be called first; it hides the star at zero scale and starts the delay
 * coroutine, which switches on the per-frame motion in Update. Update then owns position and,
 * until fading begins, scale; FadeStar hands scale over to a tween for the last 0.75 seconds.
 */
using UnityEngine;
using System.Collections;

namespace Highrise
{
    public class MiniStarParticle : MonoBehaviour
    {
        [SerializeField] private SpriteRenderer _spriteRenderer;
        [SerializeField] private float _minSpeedThreshold;
        [SerializeField] private float _verticalSlowDownMod;
        [SerializeField] private float _scaleUpDuration;
        [SerializeField] private float _targetScale;
        
        private Vector3 _velocity;
        private Vector3 _acceleration;
        
        private float _life;
        private float _maxLife;
        
        private bool _active;
        private bool _fading;
        
        /// <summary>
        /// Because StartCoroutine runs to the first yield, a delayTime of zero or less activates
        /// the star before Init returns. Otherwise the star stays inactive and invisible at zero
        /// scale until the delay has passed in frame time.
        /// </summary>
        public void Init(Vector3 velocity, Vector3 acceleration, float maxLife, float delayTime)
        {
            transform.localScale = Vector3.zero;
            
            _velocity = velocity;
            _acceleration = acceleration;
            _maxLife = maxLife;
            
            StartCoroutine(WaitToActivate(delayTime));
        }

        private void Update()
        {
            if (_active)
            {
                _velocity += _acceleration * Time.deltaTime;
                
                // While the star still rises but slower than _minSpeedThreshold, its x velocity is
                // damped each frame. For example, _verticalSlowDownMod 2 with a 0.02 s frame keeps
                // 0.96 of it, and Clamp01 stops a long frame from reversing its direction.
                if (_velocity.y > 0f && _velocity.y < _minSpeedThreshold)
                {
                    _velocity.x *= Mathf.Clamp01(1f - (_verticalSlowDownMod * Time.deltaTime));
                }
                
                transform.localPosition += _velocity * Time.deltaTime;
                
                if (!_fading)
                {
                    // Scale grows with life over the scale-up duration and is capped at the target
                    // scale; a zero duration divides by zero.
                    transform.localScale = Vector3.one * _targetScale * Mathf.Clamp01(_life / _scaleUpDuration);
                }

                _life += Time.deltaTime;
                // The _fading flag makes this fire once. Movement keeps going during the fade
                // because Update still runs while _active.
                if (!_fading && _life >= _maxLife)
                {
                    FadeStar();
                }
            }
        }
        
        private void FadeStar()
        {
            _fading = true;

            CaltaNia.Tweening.Tween.FloatValue(1f, 0f, 0.75f, (t) =>
                {
                    transform.localScale = t * Vector3.one * _targetScale;
                }).SetTarget(this).SetName("FadeStar").OnComplete(() =>
            {
                Destroy(this.gameObject);
            });
        }
        
        private IEnumerator WaitToActivate(float delayTime)
        {
            float elapsedTime = 0f;

            while (elapsedTime < delayTime)
            {
                elapsedTime += Time.deltaTime;
                yield return null;
            }

            _active = true;
            _fading = false;
            _life = 0f;
        }
    }
}
