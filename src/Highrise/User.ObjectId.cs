namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's id as the server's objects name it (Id).</summary>
        public string objectId => Id;

        /// <summary>The user's id as an object id (as analytics report it).</summary>
        public ObjectId ObjectId => ObjectId.Empty.Child(Id ?? string.Empty);
    }
}
