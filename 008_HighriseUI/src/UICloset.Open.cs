using System;
using System.Linq;

namespace Highrise.UI
{
    public partial class UICloset
    {
        /// <summary>
        /// What a closet opened through Open shows: its title (the closet's own without one), the
        /// page it opens at (its first tab), and whether saving dresses the user in the outfit.
        /// </summary>
        public class Request
        {
            public string Title { get; }

            public Tab[] Tabs { get; }

            public bool ClotheWithOutfit { get; }

            public Request(string title = null, Tab[] tabs = null, bool clothewithOutfit = false)
            {
                Title = title;
                Tabs = tabs;
                ClotheWithOutfit = clothewithOutfit;
            }
        }

        /// <summary>A page of the closet that a request opens at.</summary>
        public class Tab
        {
            public PageGroup Page { get; }

            private Tab(PageGroup page)
            {
                Page = page;
            }

            /// <summary>The page of all the user's items.</summary>
            public static Tab All() => new Tab(PageGroup.All);
        }

        /// <summary>
        /// Opens a closet for request (the user's own closet without one) over the screen. A closet
        /// whose save dresses the user (no saved callback, or ClotheWithOutfit) saves the user's
        /// outfit itself; any other hands the saved outfit to saved.
        /// </summary>
        public static UICloset Open(Request request, Action<Outfit> saved)
        {
            var page = request?.Tabs?.FirstOrDefault()?.Page ?? PageGroup.All;
            UICloset closet;
            if (saved == null || request?.ClotheWithOutfit == true)
            {
                closet = new UICloset();
                closet.Initialize();
                closet.SetUp(Mode.Default, title: request?.Title, initialPage: page);
            }
            else
            {
                closet = new UICloset { _customSavedCallback = saved, _customShowPlayerInventory = true };
                closet.SetUp(Mode.Custom, title: request.Title, initialPage: page);
            }

            Game.Instance.OpenInFullScreen(closet);
            return closet;
        }
    }
}
