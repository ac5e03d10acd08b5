using System;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Networking
{
    /// <summary>
    /// The game's connection to its session: the bundle the client reports itself as, the login
    /// that opens a session for the plaza, and the session's begin and end.
    /// </summary>
    public class NetworkManager
    {
        public static NetworkManager Instance { get; } = new NetworkManager();

        /// <summary>The session's socket: requests in object form, sent through the default context.</summary>
        public static Peltabex.SocketClient Socket => AsyncContext.Default.SocketClient;

        /// <summary>The conversation requests (update, pin, delete, mute) with their callbacks.</summary>
        public static ConversationCalls Conversation { get; } = new ConversationCalls();

        /// <summary>The user and profile fetches.</summary>
        public static UserRoutines Routines { get; } = new UserRoutines();

        /// <summary>The users the client already holds, by id.</summary>
        public static ConversationUsers ConversationUsers { get; } = new ConversationUsers();

        /// <summary>The remote configuration's whole number for key (0 when it sets none).</summary>
        public static int PollConfigInt(string key) => Module.Config.Int(key);

        /// <summary>The remote configuration's number for key; null when it sets none or it is no number.</summary>
        public static float? PollConfigFloat(string key) =>
            float.TryParse(Module.Config.Get(key), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var value) ? value : null;

        /// <summary>The bundle identifier the client reports to the server.</summary>
        public string BundleId { get; private set; }

        /// <summary>The plaza that receives the session, null while no session is open.</summary>
        public IPlazaManager Plaza { get; private set; }

        public LoginCredentials Credentials { get; private set; }

        /// <summary>When the current session began, null before the first one.</summary>
        public DateTime? SessionBeganAt { get; private set; }

        public int SessionCount { get; private set; }

        /// <summary>Called when a session could not be opened; cleared before leaving one.</summary>
        public Action<Exception> OnSessionFailedToConnect;

        public void SetBundleId(string bundleId)
        {
            BundleId = bundleId;
            Log.Info($"Bundle: {bundleId}");
        }

        public void RecordBeginSession()
        {
            SessionBeganAt = DateTime.UtcNow;
            SessionCount++;
        }

        /// <summary>Opens a session with the given credentials for the plaza, which receives it.</summary>
        public void LoginWithToken(IPlazaManager plaza, LoginCredentials credentials)
        {
            Plaza = plaza;
            Credentials = credentials;
            Session.Instance.Connect(credentials, RemoteEnvironment.Current);
        }

        /// <summary>
        /// Sends the request and waits for its response: a request that a local handler answers
        /// (LocalRequestHandlers) is answered by it, the others go through the session's socket (a
        /// call that fails on the way throws ApiRequestRemoteFailureException).
        /// </summary>
        public async Task<TResponse> SendRequestAsync<TRequest, TResponse>(TRequest request, ConnectionType connection = ConnectionType.Persistent)
            where TRequest : IRemoteRequest
            where TResponse : struct, IRemoteResponse
        {
            if (LocalRequestHandlers.TryGet<TRequest, TResponse>(out var handler))
                return await handler(request, CancellationToken.None);
            var response = await AsyncContext.Default.Browser.RemoteCallAsync<TResponse>(request);
            if (response.Reason != null)
                throw new Highrise.UI.ApiRequestRemoteFailureException(response.Reason);
            return response;
        }

        public void LeaveSession()
        {
            if (SessionBeganAt.HasValue)
                Log.Info($"Session left after {(DateTime.UtcNow - SessionBeganAt.Value).TotalSeconds:0} s");
            Plaza = null;
            Credentials = default;
            SessionBeganAt = null;
        }
    }
}
