/*
 * Fills the panel with one spin button per displayable button the gacha reports for the current
 * inventory state, placed in a container instantiated from a prefab. A press on any of them is
 * forwarded through OnButtonClicked with that button's data, and Recycle buttons switch from the
 * buy class to the spin class.
 */
using System;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using AssetManager = Highrise.Assets.AssetManager;

namespace Highrise.UI
{
    /// <summary>
    /// Panel which displays buttons that can be used to spin the Blindbox.
    /// </summary>
    public class UIBlindboxGachaButtons : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaButtons, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Invoked with the pressed button's data; it is null-checked, so leaving it unset makes
        /// presses do nothing.
        /// </summary>
        public Action<GachaButton> OnButtonClicked;

        //-------------------------------------------------
        public void Setup(Gacha gacha)
        {
            var displayableButtons = gacha.GetDisplayableButtons(Highrise.Inventory.Inventory.StateReader);
            var container =
                QueryAndInstantiateIn<VisualElement>(AssetManager.Instance.prefabUISources.BlindboxesActiveButtonsContainer);

            foreach (var gachaButton in displayableButtons)
            {
                UIBlindboxGachaButton gachaButtonUI = UIBlindboxGachaButton.Instantiate(gachaButton);
                container.Add(gachaButtonUI);

                if (gachaButton.Trigger == Bonus.Trigger.Recycle)
                {
                    gachaButtonUI.AddToClassList("l-blindbox-base__button--spin");
                    gachaButtonUI.RemoveFromClassList("l-blindbox-base__button--buy");
                }

                // The local function captures this iteration's gachaButton, so each element
                // reports its own button on press.
                void OnPress()
                {
                    OnButtonClicked?.Invoke(gachaButton);
                }

                gachaButtonUI.register<PointerDownEvent>(OnPress);
            }
        }
    }
}
