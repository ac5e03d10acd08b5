using System;

namespace Highrise;

/// <summary>
/// The scheduled form of the timer: a first tick after Delay, then one every Interval, Loops
/// ticks in all (0 for no end), started by ScheduleNext (as Start) and ended early by Stop.
/// </summary>
public partial class CoroutineTimer
{
    /// <summary>
    /// A timer for owner (the view it ticks for) that calls onTick on each tick.
    /// </summary>
    public CoroutineTimer(object owner, Action onTick)
    {
        OnTick += onTick;
    }

    /// <summary>Seconds before the first tick.</summary>
    public float Delay { get; set; }

    /// <summary>Seconds between later ticks.</summary>
    public float Interval { get => _interval; set => _interval = value; }

    /// <summary>How many ticks run; 0 or less for no end.</summary>
    public int Loops { get; set; }

    /// <summary>
    /// Starts the schedule if it is not already running (the same coroutine as Start).
    /// </summary>
    public void ScheduleNext() => Start();
}
