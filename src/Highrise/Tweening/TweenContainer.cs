using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Tweening
{
    /// <summary>
    /// Runs the tweens added to it on its game object, one step a frame, and drops the finished ones.
    /// </summary>
    public class TweenContainer : MonoBehaviour
    {
        private readonly List<TweenBase> _tweens = new List<TweenBase>();

        public T AddTween<T>(T tween) where T : TweenBase
        {
            tween.Container = this;
            _tweens.Add(tween);
            return tween;
        }

        private void Update()
        {
            for (int i = _tweens.Count - 1; i >= 0; i--)
            {
                TweenBase tween = _tweens[i];
                tween.Update();
                if (tween.IsDone())
                    _tweens.RemoveAt(i);
            }
        }
    }
}
