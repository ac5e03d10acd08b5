namespace Highrise
{
    /// <summary>A member the local user can follow.</summary>
    public interface IFollower
    {
        User User { get; }
    }
}
