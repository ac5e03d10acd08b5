/*
 * Confirmation dialog shown before hatching a container. It loads the item's generated image and
 * price summary together, shows them, and only then enables the hatch-now button. Hatch now asks
 * the player to travel when the container is tied to a different region. Otherwise it opens the
 * naming flow and closes itself. Later just closes the dialog.
 */
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Containers;
using Highrise.UI;
using Toy.Rtw;

namespace Highrise.UI;

public class UIHatchConfirmation : UIView
{
    [Bind] private UIImage _image = default!;
    [Bind] private UIButton _hatchNow = default!;
    [Bind] private UIButton _laterButton = default!;

    private ContainerItem _containerItem = default!;

    public static UIHatchConfirmation Instantiate(ContainerItem containerItem)
    {
        var view = Some.UI.Instantiate<UIHatchConfirmation>();
        view.SetUp(containerItem);
        return view;
    }

    protected override void Bind()
    {
        _hatchNow.SetUp(HatchableLocalizationTokens.StartHatchingBtn.Get(), OnHatchNow);
        _laterButton.SetUp(HatchableLocalizationTokens.LaterBtn.Get(), OnLater, labelPadding: 10f);
    }

    private void SetUp(ContainerItem containerItem)
    {
        // Detaches the price summary element passed in, then loads the price currency's asset. The
        // asset is added to _image only if the context has not been cancelled by the time it
        // loads.
        async Task WriteImage(AsyncContext a, VisualElement imageElement, Price price)
        {
            imageElement.RemoveFromHierarchy();
            await Some.UI.Image.RunAfterLoad(price.Currency.AssetReference, mainImage =>
            {
                if (!a.IsCancelled)
                {
                    _image.Add(mainImage);
                    _image.style.visibility = Visibility.Visible;
                }
            });
        }

        _containerItem = containerItem;
        // Hatch now stays disabled until both loads finish. It is enabled again even when either
        // result is null.
        _hatchNow.SetEnabled(false);
        _ = new AsyncContext(async a =>
        {

            // Load both resources
            var imageTask = containerItem.Item.GetGeneratedImageViewAsync();
            var priceTask = containerItem.Item.GetPriceSummaryAsync();

            // Both requests run at the same time. Result is read only after WhenAll completes, so
            // neither read blocks.
            await Task.WhenAll(imageTask, priceTask);

            if (imageTask.Result != null)
            {
              // The generated view is detached from any earlier parent and added only after _image
              // has a layout.
              imageTask.Result.RemoveFromHierarchy();
              await Some.AwaitLayout(_image);
              _image.Add(imageTask.Result);
              _image.style.visibility = Visibility.Visible;
            }

            if (priceTask.Result != null)
            {
              await WriteImage(a, priceTask.Result, priceTask.Result.Price);
            }

            _hatchNow.SetEnabled(true);
        });
  }

  private void OnHatchNow()
  {
    // Blocks repeated taps; both paths below end by popping the view.
    _hatchNow.Interactable = false;
    var region = Core.LiveSettings.GetContainerRegion(_containerItem.PlatformAssetSku);
    // A null or empty region from live settings means there is no travel check, so the flow goes
    // straight to naming.
    if (!string.IsNullOrEmpty(region))
    {
      if (region != LocalPlayer.Data.CurrentRegion)
      {
                    // Player is traveling to another room
                    var text = HatchableLocalizationTokens.HatchLockForTravelBody.Format(Some.UI.Currency.Format(LocalPlayer.Currency.Bits));
                    var confirmationDialog = UIConfirmationDialog.Instantiate();
                    confirmationDialog.SetUp(
                        HatchableLocalizationTokens.HatchLockForTravelTitle.Get(),
                        text,
                        true,
                        confirmBtnLabel: HatchableLocalizationTokens.BtnConfirmHatch.Get(),
                        cancelBtnLabel: Some.ReusableLocalizationKeys.BtnAlrtCanc.Get());

                    // The view is popped whatever the player chooses. Travel starts only on a true
                    // result and is not awaited.
                    _ = new AsyncContext(a =>
                    {
                        a.RunSynchronously(async () =>
                        {
                            return await Some.UI.PushAsync(confirmationDialog);
                        },
                        complete: (result) =>
                        {
                            Debug.Log($"DESIRED REGION: {region}");
                            if (result == true)
                            {
                                _ = LocalPlayer.TravelToRoom(region);
                            }
                            PopView(false);
                        });
                    });
                    return;
      }
    }

    // A null nametag makes OpenNameFlow search the inventory, and true marks this as the first
    // naming.
    HatchableHelper.OpenNameFlow(_containerItem.Item, null, true);
    PopView(false);

  }

  private void OnLater()
  {
    PopView();
  }

  [Preserve]
  public new class UxmlFactory : UxmlViewFactory<UIHatchConfirmation, UxmlTraits> { }
}
