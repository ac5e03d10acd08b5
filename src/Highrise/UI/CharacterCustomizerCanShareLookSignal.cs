namespace Highrise.UI
{
    /// <summary>
    /// Asks whether the look may be shared now; a handler that forbids it clears IsCanShareLook.
    /// </summary>
    public class CharacterCustomizerCanShareLookSignal : ISignal
    {
        public bool IsCanShareLook = true;
    }
}
