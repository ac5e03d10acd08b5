/*
 * An app command carrying the name of the user shown in the unmuted toast, stored as given.
 */
namespace Highrise
{
    public class ShowUserUnmutedToast : IAppCommand
    {
        public string UserName => _userName;
        
        private readonly string _userName;

        public ShowUserUnmutedToast(string userName)
        {
            _userName = userName;
        }

    }
}
