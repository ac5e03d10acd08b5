/*
 * Defines a gift-info view that binds a label for gift text and exposes SetUp taking a gifter id
 * and name, with a factory so it can be created from UXML.
 */
using Highrise.Model;
using Highrise.Client;
using Highrise.Lib.Extensions;
using Highrise.Lib.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGiftInfo : UIView
    {
        [Bind] private UILabel _giftedLabel;
        
        /// <inheritdoc />
        protected override void Bind()
        {
        }
        
        public void SetUp(string gifterId, string gifterName)
        {
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGiftInfo, UxmlTraits> { }
    }
}
