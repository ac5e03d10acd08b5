using System;
using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The colours of the user's pet in a sheet: tapping one previews it on the pet and saves it (in
    /// the shop, once the purchase is confirmed).
    /// </summary>
    public class UIPetColorPickerPanel
    {
        /// <summary>The sheet that Push opened; null before.</summary>
        public UIView View { get; private set; }

        /// <summary>The shop's pet that ShowForShop recolours; null outside the shop.</summary>
        public string PetId { get; private set; }

        /// <summary>The colour chosen last; null before one is.</summary>
        public string ColorId { get; private set; }

        public void Push(PetItem pet, Action<string> previewRecolor, Action<string> saveRecolor) =>
            Show(pet, previewRecolor, colorId => saveRecolor?.Invoke(colorId));

        /// <summary>As Push, for the shop's pet petId: a colour is saved once confirmationTask ends true.</summary>
        public void ShowForShop(string petId, PetItem pet, Action<string> previewRecolor, Action<string> saveRecolor, Task<bool> confirmationTask)
        {
            PetId = petId;
            Show(pet, previewRecolor, async colorId =>
            {
                if (confirmationTask == null || await confirmationTask)
                    saveRecolor?.Invoke(colorId);
            });
        }

        private void Show(PetItem pet, Action<string> previewRecolor, Action<string> save)
        {
            // The colours a pet offers: its palette (PetItem.Active_Palette).
            string colorId = pet?.Active_Palette.ToString();
            var buttons = colorId == null
                ? Array.Empty<UIActionSheet.Button>()
                : new[]
                {
                    new UIActionSheet.Button
                    {
                        Title = colorId,
                        Action = () =>
                        {
                            ColorId = colorId;
                            previewRecolor?.Invoke(colorId);
                            save(colorId);
                        }
                    }
                };
            View = UIActionSheet.Show(new UIActionSheet.Configuration { Title = pet?.Name, Items = buttons });
        }
    }
}
