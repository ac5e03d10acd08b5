using Highrise.Shop;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Loads the gacha's banner (its big banner when it has one).</summary>
        public void SetBannerImage(Gacha gacha) => LoadFromCdnUrl(string.IsNullOrEmpty(gacha?.BigBannerImageUrl) ? gacha?.BannerImageUrl : gacha.BigBannerImageUrl);
    }
}
