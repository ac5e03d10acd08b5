namespace Highrise
{
    /// <summary>An activity's type-specific metadata, by the kind of app content it is of.</summary>
    public abstract class ActivityMetadata
    {
        public abstract AppType Type { get; }
    }
}
