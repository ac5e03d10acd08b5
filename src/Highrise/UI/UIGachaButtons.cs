/*
 * Rebuilds a row of gacha buttons on each Update. It clears the old children, adds one
 * UIGachaButton per model from GachaButton.ButtonsFor, and reports a click on that model through
 * OnButtonClicked.
 */
using System;
using Highrise.Client;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGachaButtons : UIView
    {
        public Action<GachaButton> OnButtonClicked;
        
        public void Update(Gacha gacha)
        {
            Clear();

            foreach (var button in GachaButton.ButtonsFor(gacha))
            {
                var gachaButtonInstance = UIGachaButton.Instantiate(button);

                // Position picking lets the element receive the pointer events the Clickable
                // needs. Each lambda captures its own button, since foreach gives every pass a new
                // variable.
                gachaButtonInstance.pickingMode = PickingMode.Position;
                gachaButtonInstance.AddManipulator(new Clickable(() => OnButtonClicked?.Invoke(button)));
                
                Add(gachaButtonInstance);
            }
        }

        /// <summary>The free spins' discount: it ends at end and recharges every duration; the row tells when.</summary>
        public void SetDate(DateTime end, TimeSpan duration) => tooltip = $"{end:u} / {duration}";

        public class UxmlFactory : UxmlViewFactory<UIGachaButtons, VisualElement.UxmlTraits>
        {
        }
    }
}
