namespace Highrise.VirtualWorld
{
    /// <summary>Asks the avatar manager to save an outfit as the user's own.</summary>
    public class RequestAvatarSave
    {
        public Outfit Outfit { get; }

        private RequestAvatarSave(Outfit outfit)
        {
            Outfit = outfit;
        }

        public static RequestAvatarSave Create(Outfit outfit) => new RequestAvatarSave(outfit);
    }
}
