namespace Highrise.UI
{
    public partial class UIRoomInfoChannelAccess
    {
        /// <summary>
        /// The view's texts (a Highrise.UI type named Text would hide the using alias Text =
        /// System.String of the namespace's other files).
        /// </summary>
        private static class Text
        {
            public static class VoiceChannel
            {
                public static string PublicConfirmation => "CHANNELS_MAKE_PUBLIC_CONFIRMATION".Loc();

                public static string PrivateConfirmation => "CHANNELS_MAKE_PRIVATE_CONFIRMATION".Loc();
            }
        }
    }
}
