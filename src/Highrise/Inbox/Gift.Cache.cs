using System.Collections.Generic;
using System.Linq;

namespace Highrise.Inbox
{
    public partial class Gift
    {
        /// <summary>
        /// Every gift read from the server, by id; a gift read again replaces the earlier one.
        /// </summary>
        private static readonly Dictionary<string, Gift> _byId = new Dictionary<string, Gift>();

        /// <summary>
        /// The gifts read so far that are not redeemed yet.
        /// </summary>
        public static List<Gift> Unopened => _byId.Values.Where(gift => !gift.IsRedeemed).ToList();

        /// <summary>
        /// The gift of that id as last read, or null when none was read.
        /// </summary>
        public static Gift GetById(string id) => id != null && _byId.TryGetValue(id, out var gift) ? gift : null;
    }
}
