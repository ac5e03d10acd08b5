using UnityEngine;

namespace Highrise.Local
{
    /// <summary>
    /// Values the client keeps on this device between sessions.
    /// </summary>
    public static class Data
    {
        public static DataValues Values { get; } = new DataValues();

        public class DataValues
        {
            public Flag EnergyRefillDonateHintShown { get; } = new Flag("energy_refill_donate_hint_shown");
            public Flag EnergyRefillStyleHintShown { get; } = new Flag("energy_refill_style_hint_shown");
            public Flag EnergyRefillPrankHintShown { get; } = new Flag("energy_refill_prank_hint_shown");
        }

        /// <summary>A yes-or-no value kept under its key; reads as a bool.</summary>
        public class Flag
        {
            private readonly string _key;

            public Flag(string key) => _key = key;

            public bool Value => PlayerPrefs.GetInt(_key, 0) == 1;

            public void Set(bool value) => PlayerPrefs.SetInt(_key, value ? 1 : 0);

            public static implicit operator bool(Flag flag) => flag.Value;
        }
    }
}
