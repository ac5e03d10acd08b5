namespace Highrise.UI;

/// <summary>
/// What a popup opened through PopupView hands back when it closes.
/// </summary>
public class PopupParams
{
    public object Result { get; set; }

    public object ResultValue { get; set; }
}
