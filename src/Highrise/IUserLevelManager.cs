namespace Highrise
{
    /// <summary>The module that holds the user's level.</summary>
    public interface IUserLevelManager : IModule
    {
        /// <summary>The user's current level.</summary>
        int level { get; }
    }
}
