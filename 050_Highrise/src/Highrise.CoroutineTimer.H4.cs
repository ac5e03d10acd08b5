using System;
using System.Collections;
using UnityEngine;

namespace Highrise;

/// <summary>
/// The scheduled form of the timer: a first tick after Delay, then one every Interval, Loops
/// ticks in all (0 for no end), started by ScheduleNext and ended early by Stop.
/// </summary>
public partial class CoroutineTimer
{
    /// <summary>
    /// A timer for owner (the view it ticks for) that calls onTick on each tick.
    /// </summary>
    public CoroutineTimer(object owner, Action onTick)
    {
        Owner = owner;
        OnTick += onTick;
    }

    public object Owner { get; }

    /// <summary>Seconds before the first tick.</summary>
    public float Delay { get; set; }

    /// <summary>Seconds between later ticks.</summary>
    public float Interval { get; set; }

    /// <summary>How many ticks run; 0 or less for no end.</summary>
    public int Loops { get; set; }

    /// <summary>
    /// Starts the schedule if it is not already running.
    /// </summary>
    public void ScheduleNext()
    {
        if (_coroutine != null)
            return;

        _coroutine = UserInterfaceSystem.RunCoroutine(ScheduledCoroutine());
    }

    private IEnumerator ScheduledCoroutine()
    {
        yield return new WaitForSeconds(Delay);
        TotalInterval += Delay;
        for (var tick = 0; Loops <= 0 || tick < Loops; tick++)
        {
            if (tick > 0)
            {
                yield return new WaitForSeconds(Interval);
                TotalInterval += Interval;
            }
            OnTick.Invoke();
        }
        _coroutine = null;
    }
}
