using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The frame rates the performance manager runs at on each kind of platform. No file holds
    /// their values; each is the plainest one its caller implies (30 frames a second when nothing
    /// asks for more, 60 while something animates or is interacted with).
    /// </summary>
    public class PerformanceSettings
    {
        public UpdateRates Desktop { get; set; } = new UpdateRates(60, 30);

        public UpdateRates Mobile { get; set; } = new UpdateRates(60, 30);

        public UpdateRates Android { get; set; } = new UpdateRates(60, 30);

        /// <summary>
        /// A platform's frame rates: the highest it runs at, the lowest (when no requirement is
        /// active), and the rate that each performance requirement asks for.
        /// </summary>
        public sealed class UpdateRates : IEquatable<UpdateRates>
        {
            private readonly Dictionary<PerformanceLevel, int> _rates = new Dictionary<PerformanceLevel, int>();

            public UpdateRates(int updateRate, int lowest)
            {
                UpdateRate = updateRate;
                Lowest = lowest;
            }

            public int UpdateRate { get; }

            public int Lowest { get; }

            /// <summary>
            /// The rate a requirement asks for: low power runs at the lowest rate, anything else
            /// at the full rate, unless set otherwise.
            /// </summary>
            public int this[PerformanceLevel level]
            {
                get => _rates.TryGetValue(level, out var rate) ? rate : level == PerformanceLevel.LowPower ? Lowest : UpdateRate;
                set => _rates[level] = value;
            }

            public bool Equals(UpdateRates other)
            {
                if (other is null)
                    return false;
                if (UpdateRate != other.UpdateRate || Lowest != other.Lowest || _rates.Count != other._rates.Count)
                    return false;
                foreach (var entry in _rates)
                {
                    if (!other._rates.TryGetValue(entry.Key, out var rate) || rate != entry.Value)
                        return false;
                }
                return true;
            }

            public override bool Equals(object obj) => Equals(obj as UpdateRates);

            public override int GetHashCode() => HashCode.Combine(UpdateRate, Lowest, _rates.Count);

            public static bool operator ==(UpdateRates a, UpdateRates b) => a is null ? b is null : a.Equals(b);

            public static bool operator !=(UpdateRates a, UpdateRates b) => !(a == b);

            public override string ToString() => $"{UpdateRate} fps (lowest {Lowest})";
        }
    }
}
