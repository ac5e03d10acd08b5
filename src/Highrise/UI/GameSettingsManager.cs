namespace Highrise.UI
{
    /// <summary>Tells the views that a part of the game's settings changed.</summary>
    public static class GameSettingsManager
    {
        /// <summary>Sends a GameSettingsUpdated signal for the part.</summary>
        public static void Notify(GameSettingsUpdates update) => Peltabex.Signal.Send(new GameSettingsUpdated { Update = update });
    }
}
