using System;

namespace Highrise;

public partial class CallsDebouncer
{
    private Action _whenNeeded;

    /// <summary>The action that Execute runs (debounced).</summary>
    public void CallWhenNeeded(Action action) => _whenNeeded = action;

    /// <summary>Runs the action given to CallWhenNeeded once the calls have stopped for the delay.</summary>
    public void Execute()
    {
        if (_whenNeeded != null)
            CallDebounced(_whenNeeded);
    }
}
