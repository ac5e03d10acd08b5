namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's id as the server's objects name it (Id).</summary>
        public string objectId => Id;
    }
}
