namespace Highrise.UI
{
    /// <summary>
    /// Switches the directional-pad item selection on and off around popups. Calls nest: it stays on until every Initialize has
    /// had its Shutdown.
    /// </summary>
    public static class DpadItemModule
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
