namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>
        /// Cursor handling overrides for web builds; this client has no web text input, so there is
        /// no handler to override.
        /// </summary>
        public void ApplyWebOverrides()
        {
        }
    }
}
