using System;
using UnityEngine.UIElements;

namespace Highrise;

public partial class CallsDebouncer
{
    private readonly Action _onReadyAction;

    /// <summary>
    /// Runs onReady once calls (Enqueue) have paused for delay seconds; dropped once owner leaves
    /// its panel.
    /// </summary>
    public CallsDebouncer(VisualElement owner, float delay, Action onReady) : this(owner, delay)
    {
        _onReadyAction = onReady;
    }

    /// <summary>Starts the wait again; onReady runs when it ends.</summary>
    public void Enqueue() => CallDebounced(_onReadyAction);
}
