using System;

namespace Highrise.UI
{
    /// <summary>
    /// Where on the screen a group of indicators sits; the values are bits, so positions add up
    /// to a mask (Top + Bottom is both).
    /// </summary>
    [Flags]
    public enum IndicatorPosition
    {
        None = 0,
        Top = 1,
        Bottom = 2
    }
}
