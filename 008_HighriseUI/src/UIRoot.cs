namespace Highrise.UI;

/// <summary>
/// What the whole UI shares: the trust-and-safety state.
/// </summary>
public class UIRoot
{
    public static UIRoot Instance { get; } = new UIRoot();

    public readonly UITrustController Trust = new UITrustController();
}
