namespace Highrise.UI
{
    /// <summary>
    /// The USS classes of an edit field's form and message: a warning or a success, and the
    /// message's error or success look.
    /// </summary>
    public static class IpadEditField
    {
        public const string MsgWarning = "edit-field--warning";
        public const string MsgSuccess = "edit-field--success";
        public const string MessageError = "edit-field__message--error";
        public const string MessageSuccess = "edit-field__message--success";
    }
}
