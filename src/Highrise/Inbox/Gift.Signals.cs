namespace Highrise.Inbox
{
    public partial class Gift
    {
        public static class Signals
        {
            /// <summary>
            /// Sent when a gift action under way (sending or opening) is given up, e.g. when the
            /// connection is restored and its state is no longer known.
            /// </summary>
            public struct GiftActionCanceled : ISignal
            {
            }
        }
    }
}
