namespace Highrise
{
    public partial class User
    {
        /// <summary>The same as Id.</summary>
        public string user_id => Id;
    }
}
