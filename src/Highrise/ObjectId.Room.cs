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
        /// Asks that the object of this id show the render of the avatar (in that room) as its
        /// sprite; nothing in the build reads that request, so nothing is kept.
        /// </summary>
        public void SetRenderSprite(string avatarId, string roomId)
        {
        }
    }
}
