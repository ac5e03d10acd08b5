namespace Highrise {
    public abstract partial class Item {
        /// <summary>Food or drink for consumables; None for the kinds the client holds (none is eaten).</summary>
        public virtual fbs.voxel_gen.ConsumableType ConsumableType => fbs.voxel_gen.ConsumableType.None;
    }
}
