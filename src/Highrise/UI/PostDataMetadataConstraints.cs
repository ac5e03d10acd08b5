namespace Highrise.UI
{
    /// <summary>
    /// Limits on the metadata of posted pending items; none are set yet.
    /// </summary>
    public class PostDataMetadataConstraints
    {
    }
}
