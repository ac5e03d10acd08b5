/*
 * Shows or hides a single label that describes an offer's purchase limit. SetUp chooses the text:
 * with no configuration, or with no matching limit, the label is hidden. A single item gets
 * formatted ownQuantity or limitedTime text. A group gets a group quantity, named when the group
 * holds exactly one item. ShowPurchaseLimit and HidePurchaseLimit set the label directly.
 */
using Highrise.Client;
using Highrise.Inventory;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIItemInfoPurchaseLimit : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemInfoPurchaseLimit, VisualElement.UxmlTraits> { }

        [Bind] private UILabel _limitInfoLabel;
        
        protected override void Bind()
        {
        }

        /// <summary>Shows the given limit text (the stock left of a collection offer).</summary>
        public void ShowPurchaseLimit(string text)
        {
            _limitInfoLabel.text = text;
            _limitInfoLabel.style.display = DisplayStyle.Flex;
        }

        public void HidePurchaseLimit() => _limitInfoLabel.style.display = DisplayStyle.None;

        public void SetUp(ItemInfoConfiguration? configuration)
        {
            if (configuration == null)
            {
                _limitInfoLabel.style.display = DisplayStyle.None;
                return;
            }
            var config = configuration.Value;
            // Shown by default. Each branch below hides the label again when no text applies.
            _limitInfoLabel.style.display = DisplayStyle.Flex;
            
            // Single
            if (config.collectionConfiguration.group == null || config.collectionConfiguration.group.Count == 0)
            {
                // With no group, the limit type alone picks the text, and unmatched types fall
                // through to hiding the label.
                var limit = config.Limit;

                if (limit != null)
                {
                    switch (limit.availabilityType)
                    {
                        case "ownQuantity":
                            _limitInfoLabel.TextKey = LocalizationDatabase.FormatKey(LocalizationID.OwnQuantity,
                                config.Limit.peopleOwnQuantity);
                            return;

                        case "limitedTime":
                            // Passes the start and end timestamps as stored, without converting
                            // them.
                            _limitInfoLabel.TextKey = LocalizationDatabase.FormatKey(LocalizationID.LimitedTime,
                                config.Limit.startTimestamp, config.Limit.endTimestamp);
                            return;
                    }
                }
                
                // No limit text applies, so the label is hidden.
                _limitInfoLabel.style.display = DisplayStyle.None;
            }
            // Pack/Bundle
            else
            {
                // A group without limit data shows no text.
                if (config.Limit == null)
                {
                    _limitInfoLabel.style.display = DisplayStyle.None;
                    return;
                }

                // The group branch uses peopleOwnGroupQuantity whatever the availabilityType. A
                // single-item group names the localized item.
                if (config.collectionConfiguration.group.Count == 1)
                {
                    var itemName = LocalizationDatabase.ConvertNameToLocalized(
                        config.collectionConfiguration.group[0].itemid,
                        LocalizationID.GetClothingIDName,
                        LocalizationID.GetClosetHangerIDName);
                    
                    _limitInfoLabel.TextKey = LocalizationDatabase.FormatKey(LocalizationID.QuantitySpecificItem,
                        config.Limit.peopleOwnGroupQuantity, itemName);
                }
                else
                {
                    // Groups of two or more items use the generic outfit-items text.
                    _limitInfoLabel.TextKey = LocalizationDatabase.FormatKey(LocalizationID.QuantityOutfitItems,
                        config.Limit.peopleOwnGroupQuantity);
                }
            }
        }
    }
}
