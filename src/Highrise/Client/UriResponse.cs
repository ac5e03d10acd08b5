using fbs.networking.socket.room;

namespace Highrise.Client
{
    /// <summary>
    /// The answer to CrossCutting.GetUri: how the call ended, and the address.
    /// </summary>
    public class UriResponse
    {
        public StatusCode ret;
        public Data data;

        public class Data
        {
            public string uri;
        }
    }
}
