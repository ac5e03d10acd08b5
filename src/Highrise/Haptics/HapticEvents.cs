namespace Highrise.Haptics
{
    /// <summary>
    /// A haptic pattern the game plays: a number of pulses at a strength.
    /// </summary>
    public interface IHapticEvent
    {
        int Pulses { get; }
        int Strength { get; }
    }

    /// <summary>
    /// Strengths of a burst, weakest first.
    /// </summary>
    public enum BustStrength
    {
        Light = 1,
        Medium = 2,
        Strong = 3,
        GoldTip = 4
    }

    /// <summary>
    /// The burst played when a tip lands on screen: one strong pulse.
    /// </summary>
    public struct OnScreenTippingHe : IHapticEvent
    {
        public int Pulses => 1;
        public int Strength => (int)BustStrength.Strong;
    }

    /// <summary>
    /// A short burst of pulses. NonVigil: one that plays once, without repeating while the player
    /// stays on the screen.
    /// </summary>
    public struct SmallBurstHapticEvent : IHapticEvent
    {
        public int Pulses { get; private set; }
        public int Strength { get; private set; }

        public static SmallBurstHapticEvent NonVigil(int pulses, int strength) =>
            new SmallBurstHapticEvent { Pulses = pulses, Strength = strength };
    }
}
