using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The contexts that popups open in on the game screen: the root one is the first popup open
    /// there (null while none is).
    /// </summary>
    public static class PopupContext
    {
        public static UIPopup RootContext => Game.Instance?.Query<UIPopup>().First();
    }
}
