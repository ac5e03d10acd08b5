namespace Highrise
{
    public partial class User
    {
        /// <summary>True while the user has a gift on its way to another user.</summary>
        public bool Gifting { get; set; }
    }
}
