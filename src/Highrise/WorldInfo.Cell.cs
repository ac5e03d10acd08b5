namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>The world's profile (a profile of the world's info alone when none was fetched).</summary>
        public WorldProfile profile => WorldProfile ?? new WorldProfile { Info = this };

        /// <summary>The world's tags: who it is for and its language.</summary>
        public WorldTags tags => new WorldTags(WorldProfile?.Tags, WorldProfile?.DescriptionLanguage);

        /// <summary>The id of the world's room (the world's id).</summary>
        public string RoomId => Id;

        /// <summary>Who sees the room in the directory.</summary>
        public RoomAttributes roomAttributes => new RoomAttributes(WorldProfile?.IsPrivate == true ? "private" : "public");

        /// <summary>The world's owner, by id and username.</summary>
        public OwnerInfo ownerInfo => new OwnerInfo(WorldProfile?.Owner?.Id, WorldProfile?.Owner?.Username);

        public class RoomAttributes
        {
            public string visibility { get; }

            public RoomAttributes(string visibility) => this.visibility = visibility ?? string.Empty;
        }

        public class OwnerInfo
        {
            public string userId { get; }
            public string username { get; }

            public OwnerInfo(string userId, string username)
            {
                this.userId = userId;
                this.username = username;
            }
        }
    }

    /// <summary>Who a world is for.</summary>
    public enum AgeTag
    {
        All,
        Adult
    }

    /// <summary>A world's tags: its age tag ("18+" among its tags makes it adult) and its language.</summary>
    public class WorldTags
    {
        public AgeTag age { get; }
        public string language { get; }

        public WorldTags(string[] tags, string language)
        {
            age = tags != null && System.Array.IndexOf(tags, "18+") >= 0 ? AgeTag.Adult : AgeTag.All;
            this.language = language;
        }
    }
}
