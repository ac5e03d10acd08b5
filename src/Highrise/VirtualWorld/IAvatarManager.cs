namespace Highrise.VirtualWorld
{
    /// <summary>The user's avatar: what is asked of it.</summary>
    public interface IAvatarManager : IModule
    {
        /// <summary>Saves the request's outfit as the user's own.</summary>
        void Request(RequestAvatarSave request);
    }
}
