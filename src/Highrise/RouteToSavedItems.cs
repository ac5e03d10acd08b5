/*
 * Command choosing which saved tab to open, either items or looks.
 */
namespace Highrise
{
    public class RouteToSavedItems : IAppCommand
    {
        private readonly SavedTab _tab;

        public SavedTab Tab
        {
            get
            {
                return this._tab;
            }
        }

        /// <summary>
        /// Leaving out the argument selects Items, the enum's zero value.
        /// </summary>
        public RouteToSavedItems(SavedTab tab = SavedTab.Items)
        {
            _tab = tab;
        }

        public enum SavedTab : int
        {
            Items = 0,
            Looks = 1
        }
    }
}
