namespace Highrise.UI
{
    public partial class UIItemCard
    {
        /// <summary>An owned item worn on the head takes the alternative on-head look, as its descriptor would.</summary>
        private void ApplyOnHeadItemOptionsIfNeeded(Item item, ItemRarity rarity)
        {
            if (item.Shape != Shape.PART || item.GameItem?.Category != CategoryType.ON_HEAD_ITEM)
            {
                return;
            }

            AddToClassList(UssItemCardAlt);
            AddToClassList(UssItemCardOnHeadItem);
        }
    }
}
