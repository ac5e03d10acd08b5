using Highrise;

namespace Peltabex.Containers
{
    /// <summary>
    /// What the hatch screens read of a container: the item it is, and its sku.
    /// </summary>
    public partial class ContainerItem
    {
        /// <summary>The container as a game item.</summary>
        public GameItem Item => ToGameItem();

        /// <summary>The sku of the container's platform asset: its descriptor's id.</summary>
        public string PlatformAssetSku => DescriptorId;
    }
}
