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

        public UICreateWorld()
        {
            Add(_name);
            OnDisposed(() => OnDispose?.Invoke(this));
        }

        /// <summary>A view that makes a royale world (the owned room and whether it was just renewed go unkept: nothing reads them).</summary>
        public static UICreateWorld MakeRoyale(string ownedRoomId, bool renewed) => new UICreateWorld();

        /// <summary>A view that edits the world.</summary>
        public static UICreateWorld MakeEdit(WorldProfile profile)
        {
            var view = new UICreateWorld();
            view.Set(profile);
            return view;
        }

        /// <summary>The view shows the name of the world it edits.</summary>
        public void Set(WorldProfile profile)
        {
            _name.text = profile?.Name;
        }
    }
}
