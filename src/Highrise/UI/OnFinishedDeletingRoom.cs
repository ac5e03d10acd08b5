namespace Highrise.UI
{
    /// <summary>
    /// A room was deleted.
    /// </summary>
    public struct OnFinishedDeletingRoom : ISignal
    {
        /// <summary>Sends the signal to its listeners.</summary>
        public static void Raise() => Peltabex.Signal.Dispatch(new OnFinishedDeletingRoom());
    }
}
