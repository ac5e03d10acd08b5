namespace Highrise {
    public abstract partial class Item {
        /// <summary>True while at least one copy of the item is worn or placed.</summary>
        public bool IsInUse => InUseCount > 0;
    }
}
