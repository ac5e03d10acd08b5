namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>Lets go of what the field holds: its counter label and its attachments.</summary>
        public void Dispose()
        {
            UnbindCounter();
            ClearAttachments();
        }
    }
}
