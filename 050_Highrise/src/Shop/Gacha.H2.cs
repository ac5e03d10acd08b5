namespace Highrise.Shop
{
    public partial class Gacha
    {
        /// <summary>
        /// A gacha from its table alone (the table carries every field; no descriptor is looked up).
        /// </summary>
        public Gacha(fbs.shop.Gacha gacha) : this(gacha, null)
        {
        }
    }
}
