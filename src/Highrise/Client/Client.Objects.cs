using Highrise.Signals;

namespace Highrise.Client
{
    public static partial class Client
    {
        /// <summary>The client's objects (its users) as the views follow them.</summary>
        public static ClientObjects Objects { get; } = new ClientObjects();
    }

    /// <summary>The signals of the client's objects: a fetch of a user's data completed (UserUpdated).</summary>
    public class ClientObjects
    {
        public class ObjectSignals
        {
            public class AsyncSignals
            {
                public readonly Highrise.UI.VoiceCallClient.CallSignals.Channel<UserUpdated> FetchCompleted = new Highrise.UI.VoiceCallClient.CallSignals.Channel<UserUpdated>();
            }

            public readonly AsyncSignals Async = new AsyncSignals();
        }

        public readonly ObjectSignals Signals = new ObjectSignals();
    }
}
