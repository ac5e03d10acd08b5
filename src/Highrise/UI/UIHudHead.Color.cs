using UnityEngine;

namespace Highrise.UI {

public partial class UIHudHead
{
    /// <summary>
    /// The head's own colour: the background colour it last followed; null until then. The
    /// gradient borders are tinted with it.
    /// </summary>
    private Color? color;

    /// <summary>Reads the provider again now, without waiting for the next tick.</summary>
    private void Refresh() => UpdateUI();
}
}
