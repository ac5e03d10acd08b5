using Highrise.Shop;

namespace Highrise.UI
{
    public partial class UIMythicalBackground
    {
        /// <summary>Takes the background colour of the gacha it stands behind.</summary>
        public void SetGacha(Gacha gacha)
        {
            style.backgroundColor = gacha.BackgroundColor;
        }
    }
}
