using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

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

            /// <summary>The avatar view that the closet dresses (its own without one).</summary>
            public UIAvatarView View { get; private set; }

            /// <summary>Whether the closet opens in a popup that a PopupConfig describes.</summary>
            public bool InPopup { get; private set; }

            /// <summary>The post's media drawer whose save the closet hands the outfit to.</summary>
            public MediaDrawerModel Media { get; private set; }

            /// <summary>The outfit the closet starts from (the user's current one without one).</summary>
            public Outfit Outfit { get; private set; }

            /// <summary>What an editor closet edits (a post's id).</summary>
            public string EditorId { get; private set; }

            /// <summary>A custom closet that dresses view, in a popup when inPopup.</summary>
            public static Request CreateCustom(UIAvatarView view, bool inPopup) =>
                new Request { View = view, InPopup = inPopup };

            /// <summary>A closet whose save goes to the media drawer of a new post.</summary>
            public static Request CreateMedia(MediaDrawerModel media) => new Request { Media = media };

            /// <summary>A closet that edits outfit, the look of what id names.</summary>
            public static Request CreateEditor(string id, Outfit outfit) =>
                new Request { EditorId = id, Outfit = outfit };
        }

        /// <summary>Why a closet opened through Open closed.</summary>
        public enum CloseReason
        {
            Programmatically
        }

        /// <summary>How a closet opened through Open sits in its popup.</summary>
        public class PopupConfig
        {
            public VisualElement parent;
            /// <summary>Where the closet sits against popoverOrigin; None opens it as a popup.</summary>
            public PopupAlignment alignment;
            public bool closeOnBackgroundClick = true;
            public bool dimBackground = true;
            public VisualElement popoverOrigin;
            public UIPopup.OnClosedDelegate onClosed;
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
            saved += request?.Media?.Saved;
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
                closet.SetUp(Mode.Custom, title: request.Title, outfit: request.Outfit, initialPage: page);
            }

            Game.Instance.OpenInFullScreen(closet);
            return closet;
        }

        /// <summary>
        /// Opens a custom closet of contents (the user's inventory without them) for request, in
        /// the popup that popup describes when the request asks for one (a popover by its origin when
        /// it has one and an alignment), else over the screen;
        /// saved gets the saved outfit.
        /// </summary>
        public static UICloset Open(Request request, IEnumerable<CharacterClothing> contents, Action<Outfit> saved, PopupConfig popup = null) =>
            Show(request, InstantiateCustom(request?.Title, saved, contents), popup);

        /// <summary>Opens a custom closet that starts from outfit, as the other Open does.</summary>
        public static UICloset Open(Request request, CharacterOutfit outfit, Action<Outfit> saved, PopupConfig popup = null) =>
            Show(request, InstantiateCustom(request?.Title, saved, outfit: outfit), popup);

        /// <summary>What a pet closet opened through OpenForPet hands the saved look to; null for none.</summary>
        private Action<PetLook> _petSavedCallback;

        /// <summary>
        /// Opens the pet's closet over the screen (under title, the closet's own when empty); saved
        /// gets the pet's look each time it is saved.
        /// </summary>
        public static UICloset OpenForPet(PetItem pet, string title, Action<PetLook> saved)
        {
            var closet = InstantiateForPet(pet);
            closet._petSavedCallback = saved;
            if (!string.IsNullOrEmpty(title))
            {
                closet.Title = title;
            }

            Game.Instance.OpenInFullScreen(closet);
            return closet;
        }

        private static UICloset Show(Request request, UICloset closet, PopupConfig popup)
        {
            if (request?.View != null)
            {
                closet.ConfigureForLooks(request.View);
            }

            if (request?.InPopup == true && popup?.popoverOrigin != null && popup.alignment != PopupAlignment.None)
            {
                Game.Instance.OpenPopover(closet, popup.popoverOrigin, closeOnBackgroundClick: popup.closeOnBackgroundClick,
                    dimBackground: popup.dimBackground, onClosed: popup.onClosed, parentView: popup.parent);
            }
            else if (request?.InPopup == true && popup != null)
            {
                Game.Instance.OpenPopup(closet, closeOnBackgroundClick: popup.closeOnBackgroundClick,
                    dimBackground: popup.dimBackground, onClosed: popup.onClosed, parentView: popup.parent);
            }
            else
            {
                Game.Instance.OpenInFullScreen(closet);
            }

            return closet;
        }
    }
}
