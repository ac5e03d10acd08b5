/*
 * Supplies the saved-outfit grid's cells: an optional leading "save outfit" menu cell followed by
 * one closet-source UISavedOutfitCell per outfit. AddSavedOutfit opens a name form. On submit, it
 * saves the local user's currently equipped items under that name and clears the closet's changed
 * flag once the save finishes.
 */
using System;
using System.Threading;
using Highrise.Localization;
using Highrise.Stores;
using Highrise.UI;

namespace Highrise.UI
{
    public class UISavedOutfitsProvider : UICollectionProvider, IOutfitProvider
    {
        private readonly UISavedOutfitCellList _cellList;
        private SavedOutfit[] _outfits;
        private bool _allowAdd;
        private int _maxOutfitCount;

        public UISavedOutfitsProvider(
            UISavedOutfitCellList cellList,
            SavedOutfit[] outfits,
            bool allowAdd,
            int maxOutfitCount)
        {
            _cellList = cellList;
            _outfits = outfits;
            _allowAdd = allowAdd;
            _maxOutfitCount = maxOutfitCount;
            // With 5 outfits and adding allowed, this gives 6 cells. A null array with adding
            // disallowed gives 0 cells.
            SetNumberOfCells((allowAdd ? 1 : 0) + (outfits?.Length ?? 0));
        }

        public int CellCount => NumberOfCells;

        public void AddSavedOutfit()
        {
            // Refuses to open while any ModalPopup is already shown.
            if (UIView.Contains<ModalPopup>() == true)
                return;

            UISwapManager.Instance.HandlePlayerMenuVisibility();

            ModalPopup.Show(
                Localize.Key("save_outfits.create_new_outfit"),
                ModalPopup.Type.Form(
                    Localize.Key("save_outfits.save_outfit"),
                    submitClosesPopup: true,
                    form: builder =>
                    {
                        builder.AddText(
                            "save_outfit_name",
                            hint: Localize.Key("save_outfits.name"),
                            maxLength: GameConfig.OutfitNameMaxLength,
                            minLength: GameConfig.OutfitNameMinLength);

                        // Empty names and names shorter than the configured minimum are rejected.
                        // The maximum is enforced by the text field's maxLength.
                        builder.RegisterValidation<string>(field =>
                        {
                            var model = field.GetValue<string>("save_outfit_name");

                            if (string.IsNullOrEmpty(model))
                                return ValidationResult.Invalid(Localize.Key("save_outfits.empty_name"));

                            if (model.Length < GameConfig.OutfitNameMinLength)
                                return ValidationResult.Invalid(Localize.Key("save_outfits.enter_3_to_20_characters"));

                            return ValidationResult.Valid;
                        });
                    }),
                model: ModalPopup.FormModel.WithCloseOnClickAttempt(false),
                onClose: result =>
                {
                    UISwapManager.Instance.HandlePlayerMenuVisibility();

                    // A close without a submitted string name stops here. Player menu visibility
                    // has already been handled above.
                    if (result is not string name)
                        return;

                    var user = User.Local;
                    if (user == null)
                        return;

                    var itemIds = ClosetManager.Instance.CurrentOutfit.GetEquippedItemIds();
                    // An outfit with no equipped items shows an alert instead of being saved.
                    if (itemIds.Count == 0)
                    {
                        ModalPopup.ShowAlert(Localize.Key("save_outfits.outfit_empty"));
                        return;
                    }

                    UISwapManager.Instance.CategoryKind = CategoryKind.SavedOutfits;

                    // The context is not tied to any outside cancellation. It is disposed in the
                    // continuation whatever the outcome.
                    var context = AsyncContext.Begin(CancellationToken.None);
                    user.AddOutfit(
                            name,
                            itemIds.ToArray(),
                            context.Token)
                        .ContinueWith(task =>
                        {
                            context.Dispose();
                            // Analytics is recorded only for a save that neither faulted nor was
                            // cancelled and that returned a result. The changed flag is reset in
                            // every case.
                            if (task is { IsFaulted: false, IsCanceled: false, Result: { } })
                                Analytics.Analytics.SavedOutfit(task.Result);

                            ClosetManager.Instance.IsOutfitChanged = false;
                        });
                });
        }

        public override UIView CellForIndex(int index)
        {
            var savedOutfits = _outfits;
            // Index 0 is the save cell, and later indexes shift down by one. With adding allowed,
            // index 3 maps to outfits[2].
            if (_allowAdd)
            {
                if (index == 0)
                    return UISimpleMenuCell.Instantiate(Localize.Key("save_outfits.save_outfit"), LocalizedString.Empty, UIFragment.Chevron_Right);

                index--;
            }

            // Indexes beyond the outfit array, or any index when there is no array, get no cell.
            if (savedOutfits == null || index >= savedOutfits.Length)
                return null;

            return UISavedOutfitCell.Instantiate(SavedOutfitSource.Closet, savedOutfits[index]);
        }
    }
}
