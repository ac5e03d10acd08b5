/*
 * Shows a gift's wrapping paper loaded from a URL and hands clicks back to the caller. Instantiate
 * creates the view, stores the press action and URL, then loads the image. Bind registers a click
 * handler that calls the stored action.
 */
using System;

using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    //--------------------------------------------------------------------------
    public class UIGiftItemWrappedCell : UIRecyclableCell
    {
        #region Fields

        /// <summary>
        /// The cell only displays the wrapping paper; pressing it runs the callback given to
        /// Instantiate.
        /// </summary>
        [Bind] private UIImage _wrappingPaper;

        /// <summary>
        /// Invoked on each click with no null check, so a null action makes the press throw.
        /// </summary>
        private Action _onGiftPress; 
        /// <summary>
        /// Read only once, by Setup, when the cell is created through Instantiate.
        /// </summary>
        private string _wrappingPaperUrl; 

        #endregion

        #region API

        public static UIGiftItemWrappedCell Instantiate(Action onGiftPress, string wrappingPaperUrl)
        {
            var gift = Instantiate<UIGiftItemWrappedCell>();   
             gift._onGiftPress = onGiftPress;
            gift._wrappingPaperUrl = wrappingPaperUrl;
            // Setup runs after the URL is assigned, because it reads _wrappingPaperUrl.
            gift.Setup();
            return gift;
        }

        void Setup()
        {
            _wrappingPaper.SetImage( AddressableRefUrl.WithUrl(_wrappingPaperUrl));
        }

        #endregion

        #region Internal

        //-------------------------------------------------------------------------
        protected override void Bind()
        {
            // OnPress reads _onGiftPress when the click arrives, not when the handler is
            // registered, so it uses the action set in Instantiate.
            RegisterCallback<ClickEvent>((evt) => OnPress());
        }

        //-------------------------------------------------------------------------
        private void OnPress() => _onGiftPress();

        #endregion

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGiftItemWrappedCell, VisualElement.UxmlTraits>
        {
        }
    }
}
