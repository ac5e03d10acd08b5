using System;

namespace Highrise.UI
{
    /// <summary>
    /// The step the registration screens are on; NextMode moves on to the next one.
    /// </summary>
    public static class UIRegistration
    {
        public static int Mode { get; private set; }

        /// <summary>Raised with the step moved to.</summary>
        public static event Action<int> OnModeChanged;

        public static void NextMode()
        {
            Mode++;
            OnModeChanged?.Invoke(Mode);
        }
    }
}
