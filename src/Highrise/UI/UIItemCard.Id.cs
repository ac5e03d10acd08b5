namespace Highrise.UI
{
    // A card set up from its item's id alone, as the wish picker's cells make theirs.
    public partial class UIItemCard
    {
        /// <summary>The id of the item the card shows; null while it shows none.</summary>
        public string id { get; set; }

        /// <summary>
        /// Shows the item of that id; a card not revealed shows it as not won yet.
        /// </summary>
        public void SetUp(string id, bool revealed)
        {
            this.id = id;
            Bind(new GameItem(id, 1));
            EnableInClassList(UssItemCardNotWonYet, !revealed);
        }

        /// <summary>Sizes the item's name to fit the card.</summary>
        public void FitItemName() => _name?.AddToClassList(UssItemAutosizeName);
    }
}
