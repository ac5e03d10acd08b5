namespace Highrise.UI;

/// <summary>
/// What the whole UI shares: the trust-and-safety state.
/// </summary>
public class UIRoot
{
    public static UIRoot Instance { get; } = new UIRoot();

    public readonly UITrustController Trust = new UITrustController();

    /// <summary>The class the room designer's view carries while it is shown.</summary>
    public const string RoomDesignClass = "room-design";

    /// <summary>The panel points of the primary pointer's taps and releases.</summary>
    public ReactiveProperty<UnityEngine.Vector2> OnPrimaryTap { get; } = new ReactiveProperty<UnityEngine.Vector2>();

    public ReactiveProperty<UnityEngine.Vector2> OnPrimaryRelease { get; } = new ReactiveProperty<UnityEngine.Vector2>();

    /// <summary>The element that shows the room's world under the UI.</summary>
    public UIWorldCanvas WorldCanvas { get; } = new UIWorldCanvas();
}
