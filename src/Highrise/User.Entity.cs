namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's entity id in a room: the user's id.</summary>
        public string EntityId => Id;
    }
}
