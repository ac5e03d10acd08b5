using System.Collections.Generic;
using System.Collections.Immutable;
using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>
    /// The chats' shared state: the device's contacts (null until they are loaded) and the
    /// context the chats' work runs in.
    /// </summary>
    public static class Chats
    {
        public static ImmutableArray<Contact>? Contacts { get; private set; }

        public static AsyncContext AsyncCtx { get; } = AsyncContext.Create();

        /// <summary>Keeps the device's contacts once they are loaded.</summary>
        public static void SetContacts(IEnumerable<Contact> contacts) => Contacts = contacts.ToImmutableArray();
    }
}
