namespace Highrise.UI
{
    using Highrise;
    using Highrise.Signals;
    using PZ.Core;
    using PZ.Core.UI;
    using PZ.Highrise.Game.Client;
    using UnityEngine.Scripting;
    using UnityEngine.UIElements;
    using Services = Highrise.Services;
    
    /// <summary>
    /// UI to show showcases component
    /// </summary>
    public class UIShowcases : UIView
    {
        [Bind] private UICollectionCells _showcaseCells;
        
        /// <summary>
        /// User who's showcases to show
        /// </summary>
        private User _user;
        
        /// <summary>
        /// Create a new instance of the showcases.
        /// </summary>
        public static UIShowcases Instantiate(User user)
        {
            var showcases = Factory.Instantiate<UIShowcases>();
            showcases.Setup(user);
            return showcases;
        }
        
        /// <summary>
        /// Build the product categories.
        /// </summary>
        public void Setup(User user)
        {
            _user = user;
            
            var loggedInUserId = UserStateService.LocalUser.UserId;
            // Viewing someone else's profile gets no add action, so there is neither an add cell
            // nor an empty-state button.
            bool isOtherUser = _user.UserId != loggedInUserId;
            
            // The provider captures the user at setup, so calling Setup again builds a new
            // provider for the new user.
            _showcaseCells.SetUp(new ShowcasesProvider(_user, isOtherUser ? null : AddNewShowcase), null, isOtherUser);
        }
        
        /// <summary>
        /// Bind this components
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
        }

        /// <summary>
        /// Update data for item with the given id
        /// </summary>
        private void OnItemShowcaseStatusUpdate(ItemShowcaseStatusChangedSignal signal)
        {
            AsyncContext.Run(async ctx =>
            {
                // The reload runs only while the async context is alive, so it is skipped after
                // the view goes away.
                if (ctx.Alive)
                {
                    // some other user has changed the status of an item in the showcase refetch the items
                    var loggedInUserId = UserStateService.LocalUser.UserId;
                    // Changes made by the local user are skipped here because the provider updates
                    // its own list; changes from other users force a full reload.
                    if (signal.ChangedStatus.userId != loggedInUserId)
                    {
                        await _showcaseCells.ReloadPage();
                    }
                }
            });
        }

        // <Summary>
        // Clean up.
        // </Summary>
        protected override void OnDispose()
        {
            base.OnDispose();
        }

        /// <summary>
        /// Signal sent when a new showcase pin is created
        /// </summary>
        private void AddNewShowcase()
        {
            Signal<ShowcasesListUpdateSignal>.Dispatch(new());
        }
        
        /// <summary>
        /// Build the view
        /// </summary>
        protected override void OnDisplayBegin()
        {
            // Registers the server signal before listening so that status changes reach
            // OnItemShowcaseStatusUpdate.
            Game.Shared.Connection.RegisterSignal<ItemShowcaseStatusChangedSignal>();

            Signal<ItemShowcaseStatusChangedSignal>.AddListener(OnItemShowcaseStatusUpdate);
            Signal<ScrollToBeginning>.AddListener(OnScrollToBeginning);
            
            base.OnDisplayBegin();
        }

        private void OnScrollToBeginning(ScrollToBeginning signal)
        {
            _showcaseCells?.ScrollToBeginning();
        }

        protected override void OnDisplayEnd()
        {
            // Removing listeners here mirrors OnDisplayBegin, so a hidden view does not reload or
            // scroll.
            Signal<ItemShowcaseStatusChangedSignal>.RemoveListener(OnItemShowcaseStatusUpdate);
            Signal<ScrollToBeginning>.RemoveListener(OnScrollToBeginning);

            base.OnDisplayEnd();
        }

        /// <inheritdoc cref="UIView"/>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShowcases, VisualElement.UxmlTraits> { }
    }
}
