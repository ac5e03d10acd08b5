namespace Highrise.Events.Visuals.Confetti
{
    /// <summary>
    /// Confetti over the screen for a big reward: an effect, which the plain engine does not draw.
    /// </summary>
    public static class ConfettiController
    {
        public static void PerformLimitedView()
        {
        }
    }
}
