using System;

namespace Highrise;

public partial class CallsDebouncer : IDisposable
{
    /// <summary>
    /// Runs action once the calls have stopped for the delay (as CallDebounced).
    /// </summary>
    public void Debounce(Action action) => CallDebounced(action);

    /// <summary>
    /// Runs action once the calls have stopped for the delay (as CallDebounced).
    /// </summary>
    public void Call(Action action) => CallDebounced(action);

    /// <summary>Runs onReady once presses have paused for delayMilliseconds.</summary>
    public CallsDebouncer(Action onReady, int delayMilliseconds) : this(delayMilliseconds / 1000f) => OnReady = onReady;

    /// <summary>A press: the same as Call.</summary>
    public void OnClick() => Call();

    /// <summary>
    /// Drops the pending call, so its action does not run (as Terminate).
    /// </summary>
    public void Cancel() => Terminate();

    /// <summary>
    /// Stops every pending wait and drops the action (as Terminate); the owner calls it when done.
    /// </summary>
    public void Dispose() => Terminate();

    /// <summary>
    /// A debouncer that runs onReady after each series of calls (Call).
    /// </summary>
    public CallsDebouncer(Action onReady) => OnReady = onReady;

    /// <summary>
    /// Restarts the wait; OnReady runs once the calls have stopped for the delay.
    /// </summary>
    public void Call()
    {
        IsCallInProgress = true;
        Start();
    }
}
