using System;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The inventory's slide-up: a view of the top navigation stack that other views stack theirs over.
    /// </summary>
    public class UIInventorySlideUp : UINavigationView
    {
        /// <summary>Whether the slide-up is in the top navigation stack; view is it, else null.</summary>
        public static bool IsOpen(out UIInventorySlideUp view)
        {
            view = Game.Instance?.CurrentTopNavigationController?.Stack.OfType<UIInventorySlideUp>().FirstOrDefault();
            return view != null;
        }

        /// <summary>Closes the slide-up, then runs onClosed.</summary>
        public void CloseSlideup(Action onClosed)
        {
            Pop();
            onClosed?.Invoke();
        }

        /// <summary>
        /// The mood button's colour follows whether the player is in a room: its in-room style
        /// class is on while a room is loaded.
        /// </summary>
        public void UpdateMoodButtonColor()
        {
            this.Q<VisualElement>("mood-button")?.EnableInClassList("mood-button--in-room", RoomManager.Instance?.Room != null);
        }

        /// <summary>Brings the slide-up back on top: pops the views stacked over it.</summary>
        public void PopStash()
        {
            var views = Controller?.Views.ToList();
            if (views == null)
                return;
            for (var i = views.Count - 1; i > 0 && views[i] != this; i--)
                Controller.PopView(views[i]);
        }
    }
}
