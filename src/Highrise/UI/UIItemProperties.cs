/*
 * Builds the full list of an item's properties as text rows, one per label passed to Instantiate.
 * Each label becomes a UIItemPropertyLabel styled as either a normal row or an NFT row, with a
 * bold font up to the first NFT label. Text comes from one of three paths. Dynamic labels use
 * their key and text directly, the OwnerNation key gets a fixed icon and a localized flag name,
 * and every other label is looked up under Value/ItemInfoProperty.
 */
using Highrise.Localize;
using CaltaNia.Tweening;
using UnityEngine.Localization.Settings;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIItemProperties : UIView
    {
        /// <summary>
        /// Every row gets the base class plus exactly one of the row or NFT-row classes.
        /// </summary>
        private const string UssItemProperties = "item-properties";
        private const string UssItemPropertiesRow = "item-properties__row";
        private const string UssItemPropertiesNFTRow = "item-properties__nft-row";

        [Bind]
        private VisualElement _contentContainer;

        /// <summary>
        /// SetUp is private, so this method is the way to create a filled view.
        /// </summary>
        public static UIItemProperties Instantiate(ItemInfoTextLabel[] textLabels)
        {
            var itemProperties = Instantiate<UIItemProperties>();
            itemProperties.SetUp(textLabels);
            return itemProperties;
        }

        protected override void Bind()
        {
            // Starts from an empty container, so only rows added by SetUp are shown.
            _contentContainer.Clear();
        }

        private void SetUp(ItemInfoTextLabel[] textLabels)
        {
            bool nftBackgroundShown = false;

            foreach (var property in textLabels)
            {
                var isNFT = property.NFTDescriptorId != ObjectId.Empty;

                // Bold holds for every label up to and including the first NFT label, because the
                // flag is read before it is set. For example, labels [A, NFT B, C] give A bold, B
                // bold and C regular.
                var bold = nftBackgroundShown == false;

                if (isNFT)
                {
                    nftBackgroundShown = true;
                }

                AddProperty(property, bold, isNFT);
            }
        }

        private void AddProperty(ItemInfoTextLabel property, bool bold = true, bool isNFT = false)
        {
            // Dynamic labels, and labels whose text points into that table, are used as a full
            // key/text path instead of being nested under Value/ItemInfoProperty.
            if (property.IsDynamic || property.TextLabel.Contains("Highrise.UI.DynamicText"))
            {
                var fullTextLabel = new UIItemPropertyLabel($"{property.Key}/{property.TextLabel}");

                fullTextLabel.AddToClassList(UssItemProperties);
                fullTextLabel.EnableInClassList(UssItemPropertiesRow, !isNFT);
                fullTextLabel.EnableInClassList(UssItemPropertiesNFTRow, isNFT);
                fullTextLabel.SwitchToBoldFont(bold);

                _contentContainer.Add(fullTextLabel);
            }
            else if (property.Key == "OwnerNation")
            {
                var ownerNationLabel = new UIItemPropertyLabel();

                ownerNationLabel.Icon = "PetInfo/MysteryNationDescriptionItemIcon";

                // The nation is always shown as the mystery empire flag, whatever the label's own
                // text says.
                var locdaOwnerNation = LocalizationSettings.StringDatabase.GetLocalizedString(
                        "Highrise.UI.Flags/MysteryEmpireFlag".Locda());

                // Formats the shared property template with the localized key as the name and the
                // flag as the value.
                ownerNationLabel.Text = "Value/ItemInfoProperty".Locda().Format(
                    property.Key.Locda(),
                    locdaOwnerNation);

                ownerNationLabel.AddToClassList(UssItemProperties);
                ownerNationLabel.EnableInClassList(UssItemPropertiesRow, !isNFT);
                ownerNationLabel.EnableInClassList(UssItemPropertiesNFTRow, isNFT);
                ownerNationLabel.SwitchToBoldFont(bold);

                _contentContainer.Add(ownerNationLabel);
            }
            else
            {
                // This is the default path: key K with text T gives Value/ItemInfoProperty/K/T.
                var fullTextLabel = new UIItemPropertyLabel($"Value/ItemInfoProperty/{property.Key}/{property.TextLabel}");

                fullTextLabel.AddToClassList(UssItemProperties);
                fullTextLabel.EnableInClassList(UssItemPropertiesRow, !isNFT);
                fullTextLabel.EnableInClassList(UssItemPropertiesNFTRow, isNFT);
                fullTextLabel.SwitchToBoldFont(bold);

                _contentContainer.Add(fullTextLabel);
            }
        }

        /// <summary>
        /// Lets the view be created from UXML, and Preserve keeps the factory from being stripped.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemProperties, VisualElement.UxmlTraits>
        {
        }
    }
}
