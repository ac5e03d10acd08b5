namespace Highrise.UI
{
    /// <summary>The content groups a filter configuration offers; a fresh one offers none of its own.</summary>
    public class ContentGroupOptions
    {
    }
}
