namespace Highrise.Client
{
    /// <summary>
    /// Signals of the game's world views.
    /// </summary>
    public static class GameSignals
    {
        /// <summary>
        /// The room's chat input was touched (InContact) so the world's controls show around it.
        /// </summary>
        public readonly struct RoomInputFieldContactSituation : ISignal
        {
            public bool InContact { get; }

            public RoomInputFieldContactSituation(bool inContact)
            {
                InContact = inContact;
            }
        }
    }
}
