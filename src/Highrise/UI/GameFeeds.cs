namespace Highrise.UI
{
    /// <summary>
    /// The user's own looks as the looks feeds know them: OotdMaker is the id of the latest look
    /// the user made (Empty until one is known); an id's creation time is when it was made.
    /// </summary>
    public class GameFeeds
    {
        public ObjectId OotdMaker { get; set; }
    }
}
