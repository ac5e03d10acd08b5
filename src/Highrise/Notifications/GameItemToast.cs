using System.Diagnostics.CodeAnalysis;
using Highrise.Avatars;
using Highrise.Notifications.Views;
using Highrise.UI;

namespace Highrise.Notifications
{
    /// <summary>
    /// Toast informing the user they have received an item.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order",
        Justification = "Invoking the base after setting properties from derived classes would be confusing.")]
    public class GameItemToast : Toast
    {
        /// <summary>
        /// Stays null when the array constructor is given null; InstantiateToastView checks for
        /// this.
        /// </summary>
        GameItem[] _gameItems;
        
        /// <param name="message">Message to provide along side a game item (i.e. 'Congrats you received x item'</param>
        /// <param name="item">Game item to display in the toast</param>
        public GameItemToast(string message, GameItem item) : base(message)
        {
            // Wraps a single item so both constructors share the array path.
            _gameItems = new[] { item };
        }
        
        /// <param name="message">Message to provide along side a game item (i.e. 'Congrats you received x item'</param>
        /// <param name="items">Game items list to display in the toast</param>
        public GameItemToast(string message, GameItem[] items) : base(message)
        {
            _gameItems = items;
        }

        internal override UIToast InstantiateToastView()
        {
            // A null or empty item list falls back to the plain toast view with only the message.
            if (_gameItems != null && _gameItems.Length > 0)
            {
                // Setup runs after Instantiate, so the item view is built before the items are
                // added.
                var uiView =  UIItemToast.Instantiate(this);
                uiView.Setup(_gameItems);
                return uiView;
            }
            
            return base.InstantiateToastView();
        }
    }
}
