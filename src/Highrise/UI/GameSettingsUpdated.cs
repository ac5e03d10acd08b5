namespace Highrise.UI
{
    /// <summary>A part of the game's settings changed.</summary>
    public struct GameSettingsUpdated : ISignal
    {
        public GameSettingsUpdates Update;
    }
}
