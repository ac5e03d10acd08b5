using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>Filters and orders the contacts the chats list shows.</summary>
    public static class ContactSorters
    {
        /// <summary>
        /// The contacts whose name or a phone number holds the query, by name (all of them for an
        /// empty query; none while they are not loaded or once the context is cancelled).
        /// </summary>
        public static Task<List<Contact>> FilterChatsBySearch(ImmutableArray<Contact>? contacts, string query, AsyncContext ctx)
        {
            if (!contacts.HasValue || ctx.CancellationToken.IsCancellationRequested)
                return Task.FromResult(new List<Contact>());

            var matches = contacts.Value.Where(contact => string.IsNullOrEmpty(query)
                    || (contact.Name?.IndexOf(query, StringComparison.OrdinalIgnoreCase) ?? -1) >= 0
                    || (contact.PhoneNumbers?.Any(phone => phone.Contains(query)) ?? false))
                .OrderBy(contact => contact.Name, StringComparer.OrdinalIgnoreCase)
                .ToList();
            return Task.FromResult(matches);
        }
    }
}
