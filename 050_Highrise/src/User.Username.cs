namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's name, under the lower-case name some cells read.</summary>
        public string username => Name;
    }
}
