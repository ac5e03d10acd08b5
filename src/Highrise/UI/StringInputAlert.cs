namespace Highrise.UI
{
    /// <summary>
    /// One remark of a string field's check: its kind and the text shown under the field.
    /// </summary>
    public class StringInputAlert
    {
        public StringInputAlertType type;
        public string message;
    }
}
