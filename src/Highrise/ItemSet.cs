namespace Highrise
{
    /// <summary>
    /// The sets items belong to, by name (an event may name one by its id).
    /// </summary>
    public enum ItemSet
    {
    }
}
