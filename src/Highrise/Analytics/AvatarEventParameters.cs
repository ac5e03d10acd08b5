namespace Highrise.Analytics
{
    /// <summary>The data of an avatar screen event: how it was entered, the item and the other user it shows.</summary>
    public class AvatarEventParameters
    {
        public string action { get; private set; }

        public string item_id { get; set; }

        public string other_user_id { get; set; }

        public static AvatarEventParameters Create(AvatarAction action) =>
            new AvatarEventParameters { action = action.ToString() };
    }
}
