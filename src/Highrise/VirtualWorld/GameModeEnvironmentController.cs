namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The room's display mode switches: whether debug parts (hit lines, hidden pieces) are shown.
    /// </summary>
    public static class GameModeEnvironmentController
    {
        public static bool DisplayDebug { get; set; }
    }
}
