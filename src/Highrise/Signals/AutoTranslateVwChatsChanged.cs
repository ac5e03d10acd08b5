namespace Highrise.Signals
{
    /// <summary>
    /// Raised when the auto-translate setting of world chats changes; it carries no data.
    /// </summary>
    public struct AutoTranslateVwChatsChanged : ISignal
    {
    }
}
