namespace Highrise
{
    /// <summary>
    /// Why a login failed, as the server or the sign-in flow told it.
    /// </summary>
    public class LoginError
    {
        public string Message { get; }

        public LoginError(string message)
        {
            Message = message;
        }

        public override string ToString() => Message;
    }
}
