namespace Highrise.UI;

/// <summary>
/// A view that PopupView opens in a popup; it sets Result and ResultValue before it closes.
/// </summary>
public abstract class BasePopup : UIView
{
    public readonly PopupParams Params = new PopupParams();
}
