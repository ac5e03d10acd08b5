/*
 * Command carrying the message for a live-session toast. The message is fixed at construction and
 * can only be read afterwards.
 */
namespace Highrise
{
    public class ShowLiveSessionToast : IAppCommand
    {
        private readonly string _message;

        public string Message
        {
            get
            {
                return this._message;
            }
        }

        public ShowLiveSessionToast(string message)
        {
            this._message = message;
        }
    }
}
