using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>Sends the user to the pet shop for a pet they do not own.</summary>
    public static class PetShopPopup
    {
        public static Task VisitPetShop(PetItem pet) =>
            PopupUtilities.ShowDialog(Highrise.Localization.LOCA.PET_SHOP__TITLE, pet?.Descriptor?.Name ?? "", true, PopupUtilities.CancelButton());
    }
}
