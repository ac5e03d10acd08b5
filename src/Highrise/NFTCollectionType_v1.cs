namespace Highrise
{
    /// <summary>
    /// The NFT collection section of a game item: the collection's artwork as SVG text.
    /// </summary>
    public class NFTCollectionType_v1
    {
        public string Svg;
    }
}
