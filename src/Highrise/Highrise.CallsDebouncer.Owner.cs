using UnityEngine.UIElements;

namespace Highrise;

public partial class CallsDebouncer
{
    /// <summary>
    /// Waits delay seconds, as CallsDebouncer(float); what is pending is dropped once owner leaves
    /// its panel.
    /// </summary>
    public CallsDebouncer(VisualElement owner, float delay) : this(delay)
    {
        owner?.RegisterCallback<DetachFromPanelEvent>(_ => Terminate());
    }
}
