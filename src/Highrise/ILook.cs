namespace Highrise
{
    /// <summary>Something that shows a look: the look and its id.</summary>
    public interface ILook
    {
        Look Look { get; }
        string Id { get; }
    }
}
