namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's name, under the lower-case name some cells read.</summary>
        public string username => Name;

        public string GetUserName() => Name;

        /// <summary>Orders users by name.</summary>
        public class RecordComparer : System.Collections.Generic.IComparer<User>
        {
            public int Compare(User x, User y) => string.Compare(x?.Name, y?.Name, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
