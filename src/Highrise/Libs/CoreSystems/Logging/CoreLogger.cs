namespace Highrise.Libs.CoreSystems.Logging
{
    /// <summary>
    /// The core systems' log front: its lines go to the game's log.
    /// </summary>
    public static class CoreLogger
    {
        public static void Print(string message) => Peltabex.Log.Info(message);
    }
}
