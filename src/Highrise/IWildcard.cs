namespace Highrise
{
    /// <summary>
    /// The module of the wildcards that the owner's user card and the celebration menu are pushed
    /// with.
    /// </summary>
    public interface IWildcard : IModule
    {
    }
}
