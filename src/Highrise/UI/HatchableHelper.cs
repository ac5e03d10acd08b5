/*
 * Static entry points for the steps around a pet hatch: choosing what follows the hatch, warning
 * before hatching later, and asking for a pet name. Each method starts an AsyncContext and
 * discards it, so the caller returns at once while dialogs are awaited in turn inside it.
 * OpenNameFlow and OpenRenameFlow wait for the current UI transition before pushing anything.
 * ShowForceRenameDialog calls itself again until it gets a name or a cancel.
 */
using Highrise;
using Highrise.Containers;
using Highrise.Model;
using Highrise.UI;
using System;
using System.Linq;
using Toy.Rtw;

namespace Highrise.UI;

public static class HatchableHelper
{
    // Open the name flow with the hatching callouts. This is a shared flow, so if a character already has a nametag in
    // their Escape Room inventory, skip the FTUE callouts and go straight to the name flow.
    public static void OpenNameFlow(GameItem hatchedItem, CharacterInventoryItem? nametag, bool isInitialNaming)
    {
        _ = new AsyncContext(async context =>
        {
            await Some.UI.Transition();
            using (new Some.BackgroundTask("EscapeRoomPetName"))
            {
                // When no nametag is passed, the first Escape Room inventory item whose common
                // category matches the nametag category is used, and this lookup decides which of
                // the three branches below runs.
                nametag ??= Some.EscapeRoom.CharacterInventory.Items
                    .FirstOrDefault(i => i.Item.CommonCategory.ObjectId == Some.EscapeRoom.NametagCategoryAssetObjectId);
                if (nametag == null && isInitialNaming)
                {
                    // The four callouts are awaited in turn, so each one opens only after the
                    // previous one closes.
                    await PetCalloutHelper.OpenMultipleCalloutDialogAsync<PetCarouselCallout>(Some.UI.ActiveView);
                    await PetCalloutHelper.OpenMultipleCalloutDialogAsync<PetRemindersCallout>(Some.UI.ActiveView);
                    await PetCalloutHelper.OpenMultipleCalloutDialogAsync<PetFreedomCallout>(Some.UI.ActiveView);
                    await PetCalloutHelper.OpenMultipleCalloutDialogAsync<EscapeRoomPetNameCallout>(Some.UI.ActiveView);
                }
                else if (isInitialNaming || ((nametag != null || Core.LiveSettings.BulkNametagPetNaming) && hatchedItem.Uses == null))
                {
                    // Reached for initial naming that already has a nametag, or when a nametag
                    // exists or the bulk naming setting is on and the hatched item's Uses is null.
                    // Example: not initial, no nametag and the setting off falls through to the
                    // notification and celebration below.
                    await Some.UI.PushAsync(await UINametagDialog.ShowAsync(cancellable: true));
                }
                else
                {
                    await Some.StoreNotifications.ScheduleLocalRewardNotification(new EscapeRoomFollowNotificationContentProvider(), 1);
                    await Some.UI.PushAsync(UIPostHatchCelebration.Instantiate(hatchedItem));
                }
            }
        });
    }

    public static void ShowHatchLaterWarning(Action onLaterPressConfirmation)
    {
        _ = new AsyncContext(async context =>
        {
            var dialog = UIConfirmationDialog.Instantiate();
            dialog.SetUp(HatchableLocalizationTokens.HatchLaterWarningTitle.Get(),
                HatchableLocalizationTokens.HatchLaterWarningBody.Get(),
                true,
                cancelBtnLabel: Some.ReusableLocalizationKeys.Cancel.Get(),
                confirmBtnLabel: Some.ReusableLocalizationKeys.BtnTyiCont.Get()
            );

            // onLaterPressConfirmation runs only when the dialog result is true; any other result
            // ends the flow without a call.
            if (await Some.UI.PushAsync(dialog))
            {
                onLaterPressConfirmation();
            }
        });
    }

    public static void OpenRenameFlow(GameItem pet, CharacterInventoryItem? nametag = null)
    {
        _ = new AsyncContext(async context =>
        {
            await Some.UI.Transition();

            using (new Some.BackgroundTask("EscapeRoomPetName"))
            {
                await Some.UI.PushAsync(await UINametagDialog.ShowAsync(true));
            }
        });
    }

    public static void ShowForceRenameDialog(GameItem pet, CharacterInventoryItem nametag)
    {
        _ = new AsyncContext(async a =>
        {
            var result = await Some.UI.PushAsync<Some.Callout.Result<string?>>(UINametagDialog.Instantiate(true));
            // A null result, null value or empty string reopens the dialog unless the status is
            // Cancelled. For a null result, the ?. check yields null, which is not Cancelled, so
            // the dialog reopens too. Each retry runs in a new AsyncContext and this one returns.
            if ((result == null || result.Value == null || result.Value == "") && result?.Status != Some.Callout.ResultStatus.Cancelled)
            {
                ShowForceRenameDialog(pet, nametag);
                return;
            }
            // Only a cancel can leave the value empty here, and then the pet is not renamed.
            if (string.IsNullOrEmpty(result?.Value))
            {
                return;
            }
            await Some.EscapeRoom.RenamePet(pet, nametag, result.Value);
        });
    }
}
