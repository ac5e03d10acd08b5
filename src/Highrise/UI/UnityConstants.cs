using System;

namespace Highrise.UI
{
    /// <summary>
    /// Fixed parts that views hand to one another.
    /// </summary>
    public static class UnityConstants
    {
        /// <summary>What a popup can do when it goes (UIEventErrorPopup.AddPopEvent).</summary>
        public static class PopEvents
        {
            /// <summary>Closes the game screen's last popup.</summary>
            public static Action closePopup() => () => Game.Instance?.LastPopup?.Close();
        }
    }
}
