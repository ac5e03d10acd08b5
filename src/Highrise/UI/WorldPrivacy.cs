namespace Highrise.UI
{
    /// <summary>Who may visit a world.</summary>
    public enum WorldPrivacy
    {
        Public,
        Private
    }
}
