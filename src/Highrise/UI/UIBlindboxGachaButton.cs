/*
 * Sets up a spin button for Market, Events or Time triggers by gathering a preview list of items
 * and passing it, with the button, to the currency element. When the result lists possible
 * rarities, only items of the first listed rarity are gathered and the label names that rarity as
 * guaranteed. Otherwise the items of the lowest rarity present are gathered, checking Common up to
 * Mythical. Buttons with other triggers keep the title, currency and label from the template.
 */
using System.Collections.Generic;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A blindbox Bonus button that allows the player to spin the Gacha to receive a 
    /// mystery variety of items.
    /// </summary>
    public class UIBlindboxGachaButton : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaButton, VisualElement.UxmlTraits> { }

        private const string UssGoldenAppearance = "gold";

        [Bind]
        private UILabel _title;
        [Bind]
        private UICurrency _currency;
        [Bind]
        private UILabel _guaranteedRarity;

        //-------------------------------------------------
        /// <summary>
        /// Instantiate a new UI prefab and set it up to show the provided Gacha Button.
        /// </summary>
        public static UIBlindboxGachaButton Instantiate(GachaButton button)
        {
            // SetUp runs straight after creation, filling the bound title, currency and rarity
            // label.
            UIBlindboxGachaButton ui = UIView.Instantiate<UIBlindboxGachaButton>();
            ui.SetUp(button);
            return ui;
        }

        //-------------------------------------------------
        /// <summary>
        /// Setup the Blindbox button.
        /// </summary>
        private void SetUp(GachaButton button)
        {
            // Buttons with any other trigger are left unchanged here.
            if (button.Trigger == Bonus.Trigger.Market || button.Trigger == Bonus.Trigger.Events || button.Trigger == Bonus.Trigger.Time)
            {
                var rarity = button.Result.PossibleRarities;
                var possibleItems = new List<PossibleGachaItem>();

                if (rarity != null && rarity.Count > 0)
                {
                    foreach (var item in button.Result.PossibleItems)
                    {
                        foreach (var availableItem in item.availableItems)
                        {
                            // Only rarity[0] is used and later entries are ignored; matching items
                            // are taken from every PossibleItems entry.
                            if (availableItem.Rarity == rarity[0])
                            {
                                possibleItems.Add(new PossibleGachaItem { ItemRef = availableItem.ItemRef, Rarity = availableItem.Rarity });
                            }
                        }
                    }

                    string stringRarity = CreateRarityText(rarity[0]);

                    _title.text = button.Name;
                    // A Rare guarantee reads "Guaranteed item" and "Kompu" on two lines.
                    _guaranteedRarity.text = "Guaranteed item" + "\n" + stringRarity;
                }
                else
                {
                    // Collect the items of the lowest rarity that is available
                    ItemRarity[] rarities = { ItemRarity.Common, ItemRarity.Rare, ItemRarity.Epic, ItemRarity.Legendary, ItemRarity.LimitedKompu, ItemRarity.Mythical };

                    // Stops at the first rarity that has any item; no Common but two Rare items
                    // yields just the two Rare ones, and if nothing matches the list stays empty.
                    foreach (var lowestRarity in rarities)
                    {
                        foreach (var possibleGachaItem in button.Result.PossibleItems)
                        {
                            foreach (var item in possibleGachaItem.availableItems)
                            {
                                if (item.Rarity == lowestRarity)
                                {
                                    possibleItems.Add(new PossibleGachaItem { ItemRef = item.ItemRef, Rarity = item.Rarity });
                                }
                            }
                        }

                        if (possibleItems.Count > 0)
                        {
                            break;
                        }
                    }

                    _title.text = button.Name;
                    _guaranteedRarity.text = "Possible item quantity";
                }

                // The currency element receives the gathered list in both branches, even when it
                // is empty.
                _currency.Setup(button, possibleItems);
            }
        }

        //-------------------------------------------------
        private string CreateRarityText(ItemRarity rarity)
        {
            // Matches on the enum name: Rare shows as Kompu, Epic as Giga-Kompu, Legendary as
            // Mega-Kompu; a name with no case, such as Mythical, is returned unchanged by the
            // default.
            switch (rarity.ToString())
            {
                case "Common":
                    return "Common";

                case "Rare":
                    return "Kompu";

                case "Epic":
                    return "Giga-Kompu";

                case "Legendary":
                    return "Mega-Kompu";

                case "LimitedKompu":
                    return "Limited Kompu";

                case "Mythic":
                    return "Mythic";

                default:
                    return rarity.ToString();
            }
        }
    }
}
