using System;

namespace Highrise;

public partial class CoroutineTimer : IDisposable
{
    /// <summary>
    /// A timer for owner that calls onTick once interval has passed, then again every interval
    /// when repeat is set; it is not started (Start, Restart).
    /// </summary>
    public static CoroutineTimer Create(object owner, TimeSpan interval, bool repeat, Action onTick)
    {
        var seconds = (float)interval.TotalSeconds;
        return new CoroutineTimer(owner, onTick) { Delay = seconds, Interval = seconds, Loops = repeat ? 0 : 1 };
    }

    /// <summary>Whether the timer's coroutine runs (between Start and Stop or its last tick).</summary>
    public bool IsRunning => _coroutine != null;

    /// <summary>Starts the timer over: the next tick comes a whole Delay from now.</summary>
    public void Restart()
    {
        Stop();
        Start();
    }

    /// <summary>Stops the timer and drops its tick handlers.</summary>
    public void Dispose()
    {
        Stop();
        OnTick = delegate { };
    }
}
