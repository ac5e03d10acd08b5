namespace Highrise.UI
{
    /// <summary>
    /// A view of which one instance lives at a time: the last one built is Instance until it is
    /// disposed.
    /// </summary>
    public class UISingletonView<TView> : UIView where TView : UIView
    {
        private static TView _instance;

        public static TView Instance => _instance;

        public static bool HasInstance => _instance != null;

        public UISingletonView()
        {
            _instance = this as TView;
        }

        protected override void OnDispose()
        {
            if (_instance == this)
            {
                _instance = null;
            }

            base.OnDispose();
        }
    }
}
