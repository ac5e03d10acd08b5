/*
 * Maps each recycling filter option to its localized display name through the string keys below.
 */
using Highrise.Localization;

namespace Highrise.UI
{
    public static class RecylingFilterOptionExtensions
    {
        public static LocalizedString DisplayName(this RecylingFilterOption option)
        {
            switch (option)
            {
                case RecylingFilterOption.Bodies:
                    return "HCC_BODY".Localized();
                case RecylingFilterOption.CharmItems:
                    return "Hcc_Charm_Items".Localized();
                case RecylingFilterOption.Clothings:
                    return "HCC_CATEGORY_CLOTHING".Localized();
                case RecylingFilterOption.Currency:
                    return "HS_Currency".Localized();
                case RecylingFilterOption.Emotes:
                    return "HCC_EMOTES".Localized();
                case RecylingFilterOption.Furnitures:
                    return "HCC_FURNITURES".Localized();
                case RecylingFilterOption.Pets:
                    return "Hcc_Pets".Localized();
            }

            // Options without a case get the default LocalizedString value.
            return default;
        }
    }
}
