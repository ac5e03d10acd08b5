namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The collision id of a user of the kind: an avatar's is the one the user owns room pieces
        /// under (as CollisionId); other kinds are kept apart under their kind's name.
        /// </summary>
        public static ObjectId CreateCollisionId(global::Highrise.VirtualWorld.UserType type, string userId)
        {
            return type == global::Highrise.VirtualWorld.UserType.Avatar
                ? ObjectId.Empty.Child(userId ?? string.Empty)
                : ObjectId.Empty.Child(type.ToString()).Child(userId ?? string.Empty);
        }
    }
}
