using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The view that makes a world, or edits one: it shows the name of the world it edits.
    /// OnDispose is raised with the view once it is disposed.
    /// </summary>
    public class UICreateWorld : UINavigationView
    {
        private readonly Label _name = new Label { name = "world-name" };

        /// <summary>Raised with the view once it is disposed.</summary>
        public new event Action<UIView> OnDispose;

        /// <summary>The owned room a royale world is made in; null for another world.</summary>
        public string OwnedRoomId { get; private set; }

        /// <summary>Whether the owned room was just renewed.</summary>
        public bool Renewed { get; private set; }

        /// <summary>The world the view edits; null while it makes a new one.</summary>
        public WorldProfile Profile { get; private set; }

        public UICreateWorld()
        {
            Add(_name);
            OnDisposed(() => OnDispose?.Invoke(this));
        }

        /// <summary>A view that makes a royale world in the owned room (renewed: just renewed).</summary>
        public static UICreateWorld MakeRoyale(string ownedRoomId, bool renewed)
        {
            var view = new UICreateWorld();
            view.OwnedRoomId = ownedRoomId;
            view.Renewed = renewed;
            return view;
        }

        /// <summary>A view that edits the world.</summary>
        public static UICreateWorld MakeEdit(WorldProfile profile)
        {
            var view = new UICreateWorld();
            view.Set(profile);
            return view;
        }

        /// <summary>The view edits the world from now on, and shows its name.</summary>
        public void Set(WorldProfile profile)
        {
            Profile = profile;
            _name.text = profile?.Name;
        }
    }
}
