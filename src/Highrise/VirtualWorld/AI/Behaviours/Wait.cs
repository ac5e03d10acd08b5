/*
 * Succeeds after the given number of seconds, counted down by frame delta time.
 */
using System.Collections;
using Highrise.Lua.Generated;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class Wait : AsyncNode
    {
        private float _duration;
        private bool _cancellable;

        public Wait(float duration)
        {
            _duration = duration;
            _cancellable = true;
        }

        public Wait NotCancellable()
        {
            _cancellable = false;
            return this;
        }

        protected override IEnumerator RunAsync(Blackboard blackboard)
        {
            // Counting down a local copy keeps the configured duration intact, so each run waits
            // the full time; a duration of 0 or less ends without yielding.
            var duration = _duration;
            
            while (duration > 0f)
            {
                yield return Signals.EndOfFrame;

                duration -= Time.deltaTime;
            }
        }
    }
}
