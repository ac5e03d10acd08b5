using System;

namespace Highrise;

public partial class CallsDebouncer
{
    public CallsDebouncer(TimeSpan delay) : this((float)delay.TotalSeconds)
    {
    }

    /// <summary>Runs block once the calls have stopped for the delay (as CallDebounced); only the latest block runs.</summary>
    public void DoBlock(Func<bool> block) => CallDebounced(() => block());
}
