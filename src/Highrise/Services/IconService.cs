using fbs.item;
using UnityEngine;

namespace Highrise.Services
{
    /// <summary>
    /// The icons that views show for currencies, loaded from Resources/UI/Currency.
    /// </summary>
    public static class IconService
    {
        /// <summary>
        /// An icon as views use it.
        /// </summary>
        public class ElementIcon
        {
            public Sprite Sprite { get; }

            public ElementIcon(Sprite sprite)
            {
                Sprite = sprite;
            }
        }

        public static ElementIcon GetCurrencyElementIcon(CurrencyType currency)
        {
            return new ElementIcon(Resources.Load<Sprite>($"UI/Currency/{currency}"));
        }
    }
}
