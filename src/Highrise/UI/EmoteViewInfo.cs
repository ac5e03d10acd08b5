namespace Highrise.UI
{
    /// <summary>What the pose viewer shows: the pose of this user.</summary>
    public class EmoteViewInfo
    {
        public string UserId { get; }

        public EmoteViewInfo(string userId) => UserId = userId;
    }
}
