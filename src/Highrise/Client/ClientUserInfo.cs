using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// What the client knows about users it has met: their ids, dropped when the room is left.
    /// </summary>
    public class ClientUserInfo
    {
        public static ClientUserInfo Instance { get; } = new ClientUserInfo();

        private readonly HashSet<string> _knownItems = new HashSet<string>();

        public void ClearKnownItems() => _knownItems.Clear();
    }
}
