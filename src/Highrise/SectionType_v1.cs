namespace Highrise
{
    /// <summary>
    /// The typed data sections a game item can carry.
    /// </summary>
    public enum SectionType_v1
    {
        NFTCollection,
        NFITemplate,
    }
}
