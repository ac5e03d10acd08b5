/*
 * Opens popups and reports how they closed. A PopupView made by Ask carries a default result, a
 * source and a param. Navigate by type opens nothing: it logs a warning for any type but None and
 * calls onClosed at once with the default as ResultValue. Show opens the given popup and, on
 * close, hands that popup's own Params to the callback. Navigate by user id closes open popups and
 * pushes that user's profile, doing nothing for a null id.
 */
using System;
using System.Collections.Generic;

namespace Highrise.UI;

/// <summary>
/// Opens popups by type or by view and hands their result to a callback once they close. A type
/// with no view in the build closes at once with the asked default.
/// </summary>
public class PopupView
{
    public enum PopupType { None, GifPicker, MediaPicker, ReportPlayer, ReportPlayerFeedback, ReportPlayerBlock, PinMessageMaximumReached }

    public enum GifPickerCloseFlags { None, CloseActionshett, CloseKeyboard }

    public enum Variation { Flat }

    public class Params
    {
        public readonly BasePopup popup;

        public readonly List<Variation> extraVariations = new List<Variation>();

        public Params(BasePopup popup)
        {
            this.popup = popup;
        }
    }

    public static PopupView Instance { get; } = new PopupView();

    private readonly object _default;

    private readonly string _source;

    private readonly Param _param;

    private PopupView(object defaultResult = null, string source = null, Param param = null)
    {
        _default = defaultResult;
        _source = source;
        _param = param;
    }

    /// <summary>
    /// Returns a new PopupView instead of changing Instance, so the boxed bool default, source and
    /// param apply only to calls on the returned object; Instance keeps a null default.
    /// </summary>
    public PopupView Ask(bool default_return_result, string source, Param param = null) => new PopupView(default_return_result, source, param);

    public static void Navigate(PopupType type, Action<PopupParams> onClosed) => Instance.Navigate(type, onClosed, null);

    public void Navigate(PopupType type, Action<PopupParams> onClosed = null, User target = null)
    {
        if (type != PopupType.None)
        {
            UnityEngine.Debug.LogWarning($"PopupView: no {type} popup ({_source}, {_param?.Key}, {target?.Id})");
        }
        onClosed?.Invoke(new PopupParams { ResultValue = _default });
    }

    public void Navigate(string userId, ProfileParams profileParams)
    {
        if (userId != null)
        {
            Game.Instance.ClosePopupsAndPushToNavigationStack(UIProfile.Instantiate(User.Get(userId)));
        }
    }

    public void Show(Params p, Action<PopupParams> onClosed)
    {
        UIPopup popup = UIPopup.Open(p.popup);
        popup.SetOnClosed(() => onClosed?.Invoke(p.popup.Params));
    }
}
