using Highrise.Signals;

namespace Highrise
{
    public enum AutoTranslateState
    {
        Off,
        On
    }

    /// <summary>
    /// Whether chats in virtual worlds are translated automatically: a device setting kept in the
    /// saved settings (off until the user turns it on); a change sends AutoTranslateVwChatsChanged.
    /// </summary>
    public static class AutoTranslateVwChats
    {
        private const string PrefsAutoTranslateVwChats = "Highrise.AutoTranslateVwChats";

        public static AutoTranslateState Status
        {
            get => G.Client.StorageProvider.GetBool(PrefsAutoTranslateVwChats, false) ? AutoTranslateState.On : AutoTranslateState.Off;
            set
            {
                if (value == Status)
                    return;
                G.Client.StorageProvider.SetBool(PrefsAutoTranslateVwChats, value == AutoTranslateState.On);
                Peltabex.Signal.Send(new AutoTranslateVwChatsChanged());
            }
        }
    }
}
