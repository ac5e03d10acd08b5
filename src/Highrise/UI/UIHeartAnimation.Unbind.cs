namespace Highrise.UI
{
    public partial class UIHeartAnimation
    {
        /// <summary>
        /// The heart is done: it leaves the screen for good.
        /// </summary>
        private void Unbind()
        {
            Dispose();
        }
    }
}
