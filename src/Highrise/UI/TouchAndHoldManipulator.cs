/*
 * Turns a press held on the target into one of two outcomes. A pointer-down schedules Complete on
 * the target's scheduler after duration seconds, and a pointer-up or leave before then runs
 * Cancel, which pauses that timer. Both paths check and clear _holding, so the first to run wins
 * and each press calls at most one of onComplete or onCancel.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Calls onComplete when a press on the target is held for duration seconds; onCancel when
    /// the press ends or leaves the target before that.
    /// </summary>
    public class TouchAndHoldManipulator : Manipulator
    {
        private readonly Action _onComplete;
        private readonly Action _onCancel;
        private readonly float _duration;
        /// <summary>
        /// The pending timer of the current press, null when no press is being timed.
        /// </summary>
        private IVisualElementScheduledItem _hold;
        private bool _holding;

        public TouchAndHoldManipulator(Action onComplete, Action onCancel, float duration)
        {
            _onComplete = onComplete;
            _onCancel = onCancel;
            _duration = duration;
        }

        protected override void RegisterCallbacksOnTarget()
        {
            target.RegisterCallback<PointerDownEvent>(OnPointerDown);
            target.RegisterCallback<PointerUpEvent>(OnPointerUp);
            target.RegisterCallback<PointerLeaveEvent>(OnPointerLeave);
        }

        protected override void UnregisterCallbacksFromTarget()
        {
            target.UnregisterCallback<PointerDownEvent>(OnPointerDown);
            target.UnregisterCallback<PointerUpEvent>(OnPointerUp);
            target.UnregisterCallback<PointerLeaveEvent>(OnPointerLeave);
            // Dropping the timer and the flag means a manipulator removed mid-press calls neither
            // callback, even if the timer still fires.
            _hold?.Pause();
            _hold = null;
            _holding = false;
        }

        private void OnPointerDown(PointerDownEvent evt)
        {
            _holding = true;
            _hold?.Pause();
            // The scheduler counts milliseconds: a duration of 0.5 becomes 500. The earlier timer
            // is paused first, so a second pointer-down restarts the count rather than running
            // two.
            _hold = target.schedule.Execute(Complete).StartingIn((long)(_duration * 1000f));
        }

        private void Complete()
        {
            if (!_holding)
            {
                return;
            }

            _holding = false;
            _hold = null;
            _onComplete?.Invoke();
        }

        private void OnPointerUp(PointerUpEvent evt) => Cancel();

        private void OnPointerLeave(PointerLeaveEvent evt) => Cancel();

        private void Cancel()
        {
            if (!_holding)
            {
                return;
            }

            _holding = false;
            _hold?.Pause();
            _hold = null;
            _onCancel?.Invoke();
        }
    }
}
