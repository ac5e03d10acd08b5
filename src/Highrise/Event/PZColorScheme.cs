using UnityEngine;

namespace Highrise.Event
{
    /// <summary>
    /// The colours an event dresses the screens in.
    /// </summary>
    public class PZColorScheme
    {
        public Color mainColor { get; }

        public string gradient { get; }

        public PZColorScheme(EventCustomColors colors)
        {
            mainColor = colors.mainColor;
            gradient = colors.gradient;
        }
    }
}
