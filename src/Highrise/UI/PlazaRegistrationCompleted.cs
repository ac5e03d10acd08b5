namespace Highrise.UI
{
    /// <summary>
    /// Sent when the player has finished registering in the plaza. It carries nothing.
    /// </summary>
    public struct PlazaRegistrationCompleted : ISignal
    {
    }
}
