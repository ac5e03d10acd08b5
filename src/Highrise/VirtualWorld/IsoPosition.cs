using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A position that can move its transform: read as a point, set from a point, or hopped to
    /// another point (<c>plane.WorldPosition.MoveTo(to).Tween(height, tension)</c>).
    /// </summary>
    public readonly struct IsoPosition
    {
        private readonly Transform _transform;
        private readonly Vector3 _value;

        public IsoPosition(Transform transform)
        {
            _transform = transform;
            _value = transform != null ? transform.position : Vector3.zero;
        }

        private IsoPosition(Vector3 value)
        {
            _transform = null;
            _value = value;
        }

        /// <summary>The point: the transform's position now, or the point it was made from.</summary>
        public Vector3 Value => _transform != null ? _transform.position : _value;

        public float y => Value.y;

        public static implicit operator IsoPosition(Vector3 value) => new IsoPosition(value);

        public static implicit operator Vector3(IsoPosition position) => position.Value;

        /// <summary>A move of the transform from where it is then to the point.</summary>
        public IsoMove MoveTo(Vector3 to) => new IsoMove(_transform, to);
    }

    /// <summary>
    /// A move of a transform to a point, played as a hop.
    /// </summary>
    public readonly struct IsoMove
    {
        private readonly Transform _transform;
        private readonly Vector3 _to;

        public IsoMove(Transform transform, Vector3 to)
        {
            _transform = transform;
            _to = to;
        }

        /// <summary>
        /// Hops the transform from its position when the tween starts to the point, rising by
        /// height at the middle; a higher tension makes the hop shorter, as a stiffer spring swings
        /// faster (its length is 1/sqrt(tension) seconds).
        /// </summary>
        public Tween Tween(float height, float tension = 1f)
        {
            Transform transform = _transform;
            Vector3 to = _to;
            Vector3 from = default;
            float duration = 1f / Mathf.Sqrt(Mathf.Max(tension, 0.0001f));
            var tween = CaltaNia.Tweening.Tween.To(0f, 1f, p =>
            {
                if (transform == null)
                    return;
                transform.position = Vector3.LerpUnclamped(from, to, p) + Vector3.up * (height * 4f * p * (1f - p));
            }, duration);
            tween.OnStart(() => { if (transform != null) from = transform.position; });
            return tween;
        }
    }
}
