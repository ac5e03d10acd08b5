/*
 * Builds a new ItemStyleInfo from this item on each read of StyleInfo.
 */
namespace Highrise {
    public abstract partial class Item {
        public ItemStyleInfo StyleInfo => new ItemStyleInfo(this);
    }
}
