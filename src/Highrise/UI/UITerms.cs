namespace Highrise.UI
{
    /// <summary>
    /// A text of the string table by its key ("key@table"), with the arguments for its {0}, {1}
    /// places; Value is the text in the loaded language.
    /// </summary>
    public readonly struct LocalizedTerm
    {
        private readonly object[] _arguments;

        public LocalizedTerm(string key, params object[] arguments)
        {
            Key = key;
            _arguments = arguments;
        }

        public string Key { get; }

        public string Value => Strings.Get(Key, _arguments);

        public override string ToString() => Value;
    }

    /// <summary>
    /// Texts of toast messages.
    /// </summary>
    public static class ToastMessageTerms
    {
        public static LocalizedTerm WorldIsPrivate => new("toast_world_is_private@worlds");
        public static LocalizedTerm WorldIsHidden => new("toast_world_is_hidden@worlds");
        public static LocalizedTerm WorldYouNeedBuilderRights => new("toast_world_you_need_builder_rights@worlds");
        public static LocalizedTerm WorldRequestedBuilderRights => new("toast_world_requested_builder_rights@worlds");

        /// <summary>Tells that the user now follows the world named worldName.</summary>
        public static LocalizedTerm WorldFollowingMessage(string worldName) => new("toast_world_following@worlds", worldName);

        /// <summary>Tells that the user no longer follows the world named worldName.</summary>
        public static LocalizedTerm WorldUnfollowingMessage(string worldName) => new("toast_world_unfollowing@worlds", worldName);
    }

    /// <summary>
    /// Texts of labels.
    /// </summary>
    public static class UILabelTerms
    {
        public static LocalizedTerm StatusHidden => new("label_status_hidden@worlds");
    }

    /// <summary>
    /// Texts of buttons.
    /// </summary>
    public static class UIButtonTerms
    {
        public static LocalizedTerm Follow => new("button_follow@worlds");
        public static LocalizedTerm Following => new("button_following@worlds");
    }
}
