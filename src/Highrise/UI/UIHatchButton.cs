/*
 * Button view that starts hatching a container item. SetUp must run before a press, because the
 * handler reads the stored container and success callback. When the avatar is not wearing the
 * container, a UIHatchConfirmation's result decides whether onSuccess runs. Otherwise the
 * container is used behind a loading screen, with the button disabled until a result or an error
 * arrives.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Highrise.Containers;
using Highrise.Model;
using Highrise.UI;
using UnityEngine.UIElements;
using Toy.Rtw;

namespace Highrise.UI;

public class UIHatchButton : UIView
{
    [Bind] private UIButton _button = default!;

    private ContainerItem _container = default!;
    private Action _onSuccess = default!;
    /// <summary>
    /// Holds the pending use request; a new press cancels it, so only the latest request can
    /// finish.
    /// </summary>
    private AsyncContext _useContainerContext = default!;

    protected override void Bind()
    {
        _button.SetUp(HatchableLocalizationTokens.StartHatchingBtn.Get(), () =>
        {
            OnHatchPress();
        });
    }

    public void SetUp(ContainerItem container, Action onSuccess)
    {
        _container = container;
        _onSuccess = onSuccess;
    }

    private void OnHatchPress()
    {
        // If player is not following the pet, show the hatch confirmation dialog
        bool isWearing = LocalPlayer.Avatar.IsWearing(_container.Id);
        if (!isWearing)
        {
            _ = new AsyncContext(GetType().Name, async a =>
            {
                var confirmation = UIHatchConfirmation.Instantiate(_container);
                var result = (bool)await Some.UI.PushAsync(confirmation);

                if (result)
                {
                    _onSuccess.Invoke();
                }
            });

            return;
        }

        _useContainerContext?.Cancel();
        _useContainerContext = new AsyncContext(a =>
        {
            _button.Interactable = false;
            using var tracker = a.ShowLoadingScreen();
            // The error callback re-enables the button and shows the error. The result callback
            // first drops the result if this context has been cancelled.
            a.RunSynchronously(_container.Id.UseContainer, ex =>
            {
                _button.Interactable = true;
                Some.Error.ShowErrorDialog(ex, ReusableLocalizationKeys.Error.Key);

            }, result =>
            {
                if (a.IsCancelled)
                {
                    return;
                }
                else if (result == null)
                {
                    _button.Interactable = true;
                    Some.Error.ShowErrorDialog(null);
                    return;
                }

                // An insufficient-stock code shows its dialog without awaiting it. The flow still
                // re-enables the button and calls onSuccess.
                if (result.Data != null && result.Data.Value.Contains(ErrorCodes.InsufficientStock))
                {
                    var insufficientStockDialog = UIGenericErrorDialog.Instantiate(new BinIdentifier("InsufficientStock"));
                    _ = Some.UI.PushAsync(insufficientStockDialog);
                }

                _button.Interactable = true;
                _onSuccess.Invoke();
            });
        });
    }

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIHatchButton, UxmlTraits> { }
}
