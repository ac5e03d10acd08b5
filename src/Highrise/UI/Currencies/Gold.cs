using fbs.item;
using Highrise.Services;
using UnityEngine;

namespace Highrise.UI.Currencies
{
    /// <summary>
    /// The gold currency as views show it.
    /// </summary>
    public static class Gold
    {
        /// <summary>Gold's icon (see IconService), or null while none is loaded.</summary>
        public static Texture Icon() => IconService.GetCurrencyElementIcon(CurrencyType.Gold).Sprite?.texture;
    }
}
