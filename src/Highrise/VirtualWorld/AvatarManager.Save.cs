namespace Highrise.VirtualWorld
{
    [ModuleInterface(typeof(IAvatarManager))]
    public partial class AvatarManager : IAvatarManager
    {
        /// <summary>Saves the outfit as the user's normal outfit (the game server keeps it).</summary>
        public void Request(RequestAvatarSave request)
        {
            _ = Avatar.SetOutfit(Avatar.Outfits.Normal, request.Outfit);
        }
    }
}
