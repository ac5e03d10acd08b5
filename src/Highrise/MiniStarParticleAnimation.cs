using System.Collections;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The burst a shooting star plays on each of its mini stars.
    /// </summary>
    public static class MiniStarParticleAnimation
    {
        /// <summary>
        /// Launches the star in a random direction at a random speed between the two bounds (its
        /// own flight, growth and end run from there), then, after the delay, spins it in by
        /// flyInRotateAmount degrees over rotateDuration, keeps spinning rotateAmount degrees per
        /// rotateDuration for waitBeforeFade seconds, and fades its sprite out over fadeDuration.
        /// Stops early once the star is destroyed.
        /// </summary>
        public static IEnumerator PlayAnimation(this MiniStarParticle star, float rotateDuration, float rotateAmount,
            float flyInRotateAmount, float waitBeforeFade, float fadeDuration, float minInitialSpeed,
            float maxInitialSpeed, Vector3 acceleration, float maxLife, float delayTime)
        {
            star.gameObject.SetActive(true);

            var angle = Random.Range(0f, 360f) * Mathf.Deg2Rad;
            var speed = Random.Range(minInitialSpeed, maxInitialSpeed);
            star.Init(new Vector3(Mathf.Cos(angle), Mathf.Sin(angle), 0f) * speed, acceleration, maxLife, delayTime);

            if (delayTime > 0f)
                yield return new WaitForSeconds(delayTime);

            var sprite = star.GetComponentInChildren<SpriteRenderer>();
            var startZ = star.transform.localEulerAngles.z;

            // Spin in.
            for (float t = 0f; t < rotateDuration; t += Time.deltaTime)
            {
                if (star == null)
                    yield break;
                SetZ(star, startZ + flyInRotateAmount * (t / rotateDuration));
                yield return null;
            }

            if (star == null)
                yield break;
            var z = startZ + flyInRotateAmount;
            SetZ(star, z);

            // Keep spinning until the fade.
            var degreesPerSecond = rotateDuration > 0f ? rotateAmount / rotateDuration : 0f;
            for (float t = 0f; t < waitBeforeFade; t += Time.deltaTime)
            {
                if (star == null)
                    yield break;
                z += degreesPerSecond * Time.deltaTime;
                SetZ(star, z);
                yield return null;
            }

            // Fade out.
            for (float t = 0f; t < fadeDuration; t += Time.deltaTime)
            {
                if (star == null)
                    yield break;
                sprite?.SetAlpha(1f - t / fadeDuration);
                yield return null;
            }

            if (star != null)
                sprite?.SetAlpha(0f);
        }

        private static void SetZ(MiniStarParticle star, float z)
        {
            var euler = star.transform.localEulerAngles;
            euler.z = z;
            star.transform.localEulerAngles = euler;
        }
    }
}
