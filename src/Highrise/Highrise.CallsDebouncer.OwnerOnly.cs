using UnityEngine.UIElements;

namespace Highrise;

public partial class CallsDebouncer
{
    /// <summary>
    /// Waits about a frame, as CallsDebouncer(); what is pending is dropped once owner leaves its
    /// panel.
    /// </summary>
    public CallsDebouncer(VisualElement owner) : this(owner, 0f)
    {
    }
}
