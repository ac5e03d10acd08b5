/*
 * Gives an outfit entry an asset id, which is its descriptor id.
 */
namespace Highrise
{
    public partial class CharacterClothing
    {
        public string AssetId => DescriptorId;
    }
}
