namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The id the user owns room pieces under: derived from the user id, as a piece's
        /// descriptor derives it from its owner's id.
        /// </summary>
        public ObjectId CollisionId => ObjectId.Empty.Child(Id ?? string.Empty);
    }
}
