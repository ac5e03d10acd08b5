namespace Highrise
{
    public partial struct ObjectId
    {
        /// <summary>
        /// The collision id of the room itself (its floor and walls as one piece): the first id
        /// after Empty, which no generated id takes.
        /// </summary>
        public static readonly ObjectId Room = new ObjectId(0, 0, 1);

        /// <summary>
        /// The avatar whose render each object shows as its sprite, by the object's id, with the id
        /// of the room the avatar is in.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ObjectId, (string avatarId, string roomId)> RenderSprites =
            new System.Collections.Generic.Dictionary<ObjectId, (string avatarId, string roomId)>();

        /// <summary>Makes the object of this id show the render of the avatar (in that room) as its sprite.</summary>
        public void SetRenderSprite(string avatarId, string roomId)
        {
            RenderSprites[this] = (avatarId, roomId);
        }
    }
}
