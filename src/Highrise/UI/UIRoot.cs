namespace Highrise.UI;

/// <summary>
/// What the whole UI shares: the trust-and-safety state.
/// </summary>
public class UIRoot
{
    public static UIRoot Instance { get; } = new UIRoot();

    /// <summary>The camera the UI is drawn by (the main camera).</summary>
    public static UnityEngine.Camera Camera => UnityEngine.Camera.main;

    /// <summary>Closes the overlay shown over the scene (the last popup), where one is shown.</summary>
    public static void HideOverlaySceneIfDisplayed()
    {
        if (Highrise.UI.UIPopup.Active is { } popup)
            Highrise.UI.UIPopup.Close(popup);
    }

    public readonly UITrustController Trust = new UITrustController();

    /// <summary>The class the room designer's view carries while it is shown.</summary>
    public const string RoomDesignClass = "room-design";

    /// <summary>The panel points of the primary pointer's taps and releases.</summary>
    public ReactiveProperty<UnityEngine.Vector2> OnPrimaryTap { get; } = new ReactiveProperty<UnityEngine.Vector2>();

    public ReactiveProperty<UnityEngine.Vector2> OnPrimaryRelease { get; } = new ReactiveProperty<UnityEngine.Vector2>();

    /// <summary>The element that shows the room's world under the UI.</summary>
    public UIWorldCanvas WorldCanvas { get; } = new UIWorldCanvas();
}
