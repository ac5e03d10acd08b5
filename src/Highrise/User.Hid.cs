namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's id as the game client names it (its account id).</summary>
        public string Hid => Id;
    }
}
