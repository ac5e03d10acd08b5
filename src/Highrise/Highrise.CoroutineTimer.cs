using System;
using System.Collections;
using UnityEngine;

namespace Highrise;

/// <summary>
/// A coroutine-based interval timer that invokes a callback at a fixed frequency.
/// </summary>
public partial class CoroutineTimer
{
    /// <summary>
    /// The empty default handler lets OnTick be invoked with no null check.
    /// </summary>
    public event Action OnTick = delegate { };
    public float TotalInterval { get; private set; }

    private float _interval;
    private Coroutine _coroutine;

    public CoroutineTimer(float interval)
    {
        Delay = Interval = interval;
    }

    /// <summary>
    /// Starts the timer coroutine if it isn't already running.
    /// </summary>
    public void Start()
    {
        // A second Start while the timer is running is ignored, so only one loop ever runs.
        if (_coroutine != null)
            return;

        _coroutine = UserInterfaceSystem.RunCoroutine(TimerCoroutine());
    }

    /// <summary>
    /// Stops the timer coroutine if it is running.
    /// </summary>
    public void Stop()
    {
        if (_coroutine == null)
            return;

        UserInterfaceSystem.StopCoroutine(_coroutine);
        // Nulling the handle lets Start run a new loop; TotalInterval is not reset.
        _coroutine = null;
    }

    private IEnumerator TimerCoroutine()
    {
        // The first tick comes after Delay, later ones every Interval; Loops ticks in all (0 for no end).
        for (var tick = 0; Loops <= 0 || tick < Loops; tick++)
        {
            var wait = tick == 0 ? Delay : Interval;
            yield return new WaitForSeconds(wait);
            OnTick.Invoke();
            // Added after the tick, so handlers still see the total before this interval; with a
            // 0.5 s interval the third handler sees 1.0.
            TotalInterval += wait;
        }
        _coroutine = null;
    }
}
