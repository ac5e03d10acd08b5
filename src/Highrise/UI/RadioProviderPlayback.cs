using System.Runtime.CompilerServices;

namespace Highrise.UI
{
    /// <summary>
    /// Pausing and resuming the application's radio: a pause fades it out, keeping the volume it
    /// had, and a resume brings that volume back.
    /// </summary>
    public static class RadioProviderPlayback
    {
        private class Paused
        {
            public float Volume;
        }

        private static readonly ConditionalWeakTable<RadioProvider, Paused> _paused = new ConditionalWeakTable<RadioProvider, Paused>();

        public static void Pause(this RadioProvider radio)
        {
            if (_paused.TryGetValue(radio, out _))
                return;
            _paused.Add(radio, new Paused { Volume = radio.FadeVolume });
            radio.FadeVolume = 0f;
        }

        public static void Resume(this RadioProvider radio)
        {
            if (!_paused.TryGetValue(radio, out var paused))
                return;
            _paused.Remove(radio);
            radio.FadeVolume = paused.Volume;
        }
    }
}
