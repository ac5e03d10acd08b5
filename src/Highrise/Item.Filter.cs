namespace Highrise {
    public abstract partial class Item {
        /// <summary>The slot filter a piece of clothing is listed under; None for any other item.</summary>
        public ClothingCategory Filter => this is ClothingItem clothing ? clothing.ClothingCategory : ClothingCategory.None;
    }
}
