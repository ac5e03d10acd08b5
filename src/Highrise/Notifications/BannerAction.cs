using System;

namespace Highrise.Notifications
{
    /// <summary>
    /// A button of a banner: its label and what a tap on it does.
    /// </summary>
    public class BannerAction
    {
        public string Label { get; set; }

        public Action Callback { get; set; }
    }
}
