/*
 * Holds one member's row in a crew event's results: their place, their user, their ticket count
 * and whether a separator is shown with the row. Values are fixed at construction, and Rank
 * returns the same value as Order.
 */
namespace Highrise
{
    public class CrewEventMemberResult
    {
        private readonly int order;
        private readonly User user;
        private readonly ulong tickets;
        private readonly bool showSeparator;

        public int Order => order;
        public User User => user;
        public ulong Tickets => tickets;
        public bool ShowSeparator => showSeparator;
        /// <summary>The member's place in the event's ranking (its order).</summary>
        public int Rank => order;
        
        public CrewEventMemberResult(int order, User user, ulong tickets, bool showSeparator)
        {
            this.order = order;
            this.user = user;
            this.tickets = tickets;
            this.showSeparator = showSeparator;
        }
    }
}
