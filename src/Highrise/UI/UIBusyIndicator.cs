namespace Highrise.UI
{
    /// <summary>A spinner on the game screen while the app waits on a request.</summary>
    public static class UIBusyIndicator
    {
        private static LoadingIndicator _indicator;

        public static void Show()
        {
            _indicator ??= new LoadingIndicator();
            if (_indicator.parent == null)
                Game.Instance?.Add(_indicator);
            _indicator.Show();
        }

        public static void Hide() => _indicator?.Hide();
    }
}
