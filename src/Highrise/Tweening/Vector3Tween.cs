using System;
using UnityEngine;

namespace Highrise.Tweening
{
    /// <summary>
    /// Tweens a Vector3 from the value its getter gives when the tween starts to To, handing each step to OnUpdateAction.
    /// </summary>
    public class Vector3Tween : TweenBase
    {
        public Func<Vector3> FromGetter;
        public Vector3 To;
        public Func<Vector3, Vector3> OnUpdateAction;

        private Vector3? _from;

        protected override void Apply(float progress)
        {
            _from ??= FromGetter != null ? FromGetter() : Vector3.zero;
            OnUpdateAction?.Invoke(Vector3.LerpUnclamped(_from.Value, To, progress));
        }
    }
}
