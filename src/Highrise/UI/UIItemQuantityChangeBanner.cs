using Highrise.Analytics;
using Highrise.Lib.Types.Core;
using Highrise.Notifications;
using Highrise.Notifications.Views;
using Highrise.UI;
using Shapes;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// Used to display when the quantity of an item changes in the user inventory
	/// </summary>
    public partial class UIItemQuantityChangeBanner : UIBannerContent
    {
        /// <summary>
        /// Image and label are filled by binding from the UXML.
        /// </summary>
        [Bind] private UIImage _image;

        [Bind] private UILabel _label;
        private Coroutine _animationCoroutine;

        /// <summary>
        /// Preserve keeps the UXML factory from being stripped, because it is reached only through
        /// reflection.
        /// </summary>
        [Preserve]
        public new class UxmlFactory: UxmlViewFactory<UIItemQuantityChangeBanner, UxmlTraits> { }
    }
}
