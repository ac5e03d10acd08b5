/*
 * Empty marketing-ad view whose appearance comes entirely from UXML and styles, with
 * UssMarketingAd naming its style class.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using System.Runtime.CompilerServices;

namespace Highrise.UI
{
    public class UIMarketingAd : UIView
    {
        /// <summary>
        /// Uses Unity's base UxmlFactory directly instead of UxmlViewFactory.
        /// </summary>
        public new class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIMarketingAd, UxmlTraits> { }
        
        public const string UssMarketingAd = "marketing-ad";

        public UIMarketingAd()
        {
        }
    }
}
