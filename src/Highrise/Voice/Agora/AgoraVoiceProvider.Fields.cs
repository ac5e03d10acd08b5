/*
 * Holds the Agora voice provider's state between calls: uid lookups keyed both ways, the local
 * uid, the last joined channel, video surface lists per key, video and proximity-chat flags, and
 * the shape of a join request.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.Voice.Agora
{
    public partial class AgoraVoiceProvider : VoiceProvider
    {
        /// <summary>
        /// Starting with an empty delegate means raising the event never hits null, even with no
        /// subscribers.
        /// </summary>
        private event UserJoinedChannel _userJoinedChannelCallback = delegate
        {
        };

        private Dictionary<string, uint> _cachedUids = new Dictionary<string, uint>();

        /// <summary>
        /// Keyed the opposite way from _cachedUids.
        /// </summary>
        private Dictionary<uint, string> _cachedUserIds = new Dictionary<uint, string>();

        private uint _localUid = 0u;

        private string _lastJoinedChannel;

        private Dictionary<string, List<AgoraVideoSurface>> _pendingSurfaces = new Dictionary<string, List<AgoraVideoSurface>>();

        private bool _videoInitialized = false;

        private AgoraAudioFrameObserver _audioFrameObserver;

        private bool _proximityChatEnabled = false;

        /// <summary>
        /// A ConcurrentQueue, so uids can be enqueued and dequeued from different threads without a
        /// lock.
        /// </summary>
        private ConcurrentQueue<uint> _proximityQueue = new ConcurrentQueue<uint>();

        private AsyncContext _proximityThreadContext;

        public struct JoinRequest
        {
            public string Name;

            public string UserId;

            public string Token;

            /// <summary>
            /// Gives a caller a task to await for the join's bool outcome.
            /// </summary>
            public TaskCompletionSource<bool> TaskCompletion;
        }
    }
}
