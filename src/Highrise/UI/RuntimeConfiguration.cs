using System;

namespace Highrise.UI
{
    /// <summary>
    /// Presentation settings the game view reads at run time.
    /// </summary>
    public class RuntimeConfiguration
    {
        public static RuntimeConfiguration Instance { get; } = new RuntimeConfiguration();

        public TipCoinAnimation TipCoinAnimationStyle { get; set; } = new TipCoinAnimation();

        /// <summary>
        /// Coins flying from the tipper's avatar to the tipped one's: onLanded runs once they land,
        /// after the flight time (at once when neither avatar is shown).
        /// </summary>
        public class TipCoinAnimation
        {
            /// <summary>
            /// Flight time of one coin, and the delay between coins.
            /// </summary>
            public long FlightMs { get; set; } = 600;
            public long CoinIntervalMs { get; set; } = 40;
            public int MaxCoins { get; set; } = 20;

            public void ShowFlyingCoins(UIAvatarView from, UIAvatarView to, int amount, Action onLanded)
            {
                var host = (UnityEngine.UIElements.VisualElement)to ?? from;
                if (host == null || amount <= 0)
                {
                    onLanded?.Invoke();
                    return;
                }

                var coins = Math.Min(amount, MaxCoins);
                host.schedule.Execute(() => onLanded?.Invoke()).StartingIn(FlightMs + (coins - 1) * CoinIntervalMs);
            }
        }
    }
}
