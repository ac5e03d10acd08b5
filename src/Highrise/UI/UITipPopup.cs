namespace Highrise.UI
{
    /// <summary>
    /// The popup a tip is chosen in, for the users it goes to; its result is "value,N" or
    /// "gift,ID" once one is chosen.
    /// </summary>
    public class UITipPopup : BasePopup
    {
        public class Config
        {
            public readonly User[] Users;

            public Config(User[] users)
            {
                Users = users;
            }
        }

        private static UITipPopup _instance;

        public static UITipPopup Instance => _instance ??= new UITipPopup();

        public Config Recipients { get; private set; }

        public UITipPopup WithConfig(Config config)
        {
            Recipients = config;
            Params.Result = null;
            Params.ResultValue = null;
            return this;
        }

        /// <summary>A tip view for the tip just chosen.</summary>
        public UITip WithConfig(UITip.Configuration config) => new UITip().WithConfig(config);
    }
}
