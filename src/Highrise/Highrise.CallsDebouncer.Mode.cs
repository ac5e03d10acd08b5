using System;

namespace Highrise;

public partial class CallsDebouncer
{
    /// <summary>How a debounced call treats the one pending.</summary>
    public enum Mode
    {
        /// <summary>A new call replaces the pending one and starts the wait again.</summary>
        Restart
    }

    /// <summary>Runs action seconds after the last call (Restart: each call starts the wait again).</summary>
    public void Debounce(Mode mode, float seconds, Action action) => CallAfter(action, (int)(seconds * 1000f));
}
