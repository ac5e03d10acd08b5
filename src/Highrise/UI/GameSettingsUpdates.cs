namespace Highrise.UI
{
    /// <summary>The parts of the game's settings that can change.</summary>
    public enum GameSettingsUpdates
    {
        Game
    }
}
