/*
 * Shows a grab's rarity odds as one percentage label per rarity pair, each styled with its
 * rarity's class. BindProbabilities clears the list first, so binding again replaces the old
 * labels instead of adding to them.
 */
using System.Collections.Generic;
using UnityEngine.UIElements;


namespace Highrise.UI {
    public class UIUserGrabSpinProbabilitiesBanner : UIView {
        public class UxmlFactory :
            UxmlViewFactory<UIUserGrabSpinProbabilitiesBanner,
                UxmlTraits> {
        }

        [Bind] VisualElement _list;

        /// <summary>
        /// The list is cleared before the loop, so an exception from MakeLabel leaves only the
        /// labels added before the failing pair.
        /// </summary>
        public void BindProbabilities(
            IEnumerable<RarityProbabilityPair> probabilities
        ) {
            _list.Clear();

            foreach (var pair in probabilities) {
                AddProbability(pair);
            }
        }

        void AddProbability(RarityProbabilityPair pair) {
            UILabel label = MakeLabel(pair);

            _list.Add(label);
        }

        UILabel MakeLabel(RarityProbabilityPair pair) {
            UILabel label = UILabel.Instantiate(Style.label);

            // With "0.##", 12.5 shows as "12.5%", 33.333 as "33.33%" and 50 as "50%".
            label.text = pair.proportion.ToString("0.##") + "%";

            switch (pair.Rarity) {
                case UGCItemRarity.Level.Common: {
                    label.AddToClassList(UIConstants.rarityCommonClassName);

                    break;
                }

                case UGCItemRarity.Level.Rare: {
                    label.AddToClassList(UIConstants.rarityRareClassName);

                    break;
                }

                case UGCItemRarity.Level.Epic: {
                    label.AddToClassList(UIConstants.rarityEpicClassName);

                    break;
                }

                case UGCItemRarity.Level.Legendary: {
                    label.AddToClassList(UIConstants.rarityLegendaryClassName);

                    break;
                }

                // Any rarity other than the four levels handled above throws.
                default: throw new System.ArgumentOutOfRangeException();
            }

            return label;
        }
    }
}
