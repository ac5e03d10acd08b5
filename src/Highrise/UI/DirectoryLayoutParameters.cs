namespace Highrise.UI
{
    /// <summary>The parameters of a directory tab's layout; each kind of layout has its own.</summary>
    public abstract class DirectoryLayoutParameters
    {
    }
}
