namespace Highrise;

public partial class CallsDebouncer
{
    /// <summary>
    /// The value of the latest call; OnReady reads it once the calls have settled.
    /// </summary>
    public float LastValue { get; private set; }

    /// <summary>
    /// A call carrying a value: the value is kept and the wait starts over, so OnReady runs once
    /// the calls stop for the delay.
    /// </summary>
    public void Call(float value)
    {
        LastValue = value;
        IsCallInProgress = true;
        Start();
    }
}
