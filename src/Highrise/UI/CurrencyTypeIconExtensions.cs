using fbs.item;
using Highrise.Services;
using UnityEngine;

namespace Highrise.UI
{
    public static class CurrencyTypeIconExtensions
    {
        /// <summary>The currency's icon (see IconService), or null while none is loaded.</summary>
        public static Texture Icon(this CurrencyType type) => IconService.GetCurrencyElementIcon(type).Sprite?.texture;
    }
}
