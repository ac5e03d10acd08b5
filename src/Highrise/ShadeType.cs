namespace Highrise
{
    /// <summary>
    /// Which shading a skeleton or bone takes: region vertices of a face skeleton bind to the
    /// first render bone, the others to the second.
    /// </summary>
    public enum ShadeType
    {
        None,
        Face,
        Body,
    }
}
