namespace Highrise
{
    public partial struct ObjectId
    {
        /// <summary>
        /// The collision id of the room itself (its floor and walls as one piece): the first id
        /// after Empty, which no generated id takes.
        /// </summary>
        public static readonly ObjectId Room = new ObjectId(0, 0, 1);
    }
}
