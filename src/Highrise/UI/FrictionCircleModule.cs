namespace Highrise.UI
{
    /// <summary>
    /// Switches the friction circle (the drag resistance of the room view) on and off around popups. Calls nest: it stays on until every Initialize has
    /// had its Shutdown.
    /// </summary>
    public static class FrictionCircleModule
    {
        private static int _users;

        public static bool IsActive => _users > 0;

        public static void Initialize() => _users++;

        public static void Shutdown()
        {
            if (_users > 0)
                _users--;
        }
    }
}
