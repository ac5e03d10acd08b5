using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Picks friends: a toggle for each user of the ViewArg it is shown for (its Parameter); the
    /// action button hands the ids picked to the callback and closes the picker.
    /// </summary>
    public class UIFriendsPicker : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIFriendsPicker, VisualElement.UxmlTraits> { }

        public class ViewArg
        {
            public string[] userIds;
            public string title;
            public string actionText;
            public Action<string[]> callback;
        }

        private readonly List<string> _picked = new List<string>();

        protected override void Bind()
        {
            base.Bind();
            var arg = Parameter as ViewArg ?? new ViewArg();

            if (!string.IsNullOrEmpty(arg.title))
                Add(new UILabel { text = arg.title });

            foreach (var userId in arg.userIds ?? new string[0])
                AddPick(this, new Toggle { text = User.Get(userId)?.Username ?? userId }, userId, _picked);

            Add(new Button(() =>
            {
                arg.callback?.Invoke(_picked.ToArray());
                Close();
            }) { text = arg.actionText });
        }

        /// <summary>Adds the toggle of a user to parent: while it is on, user is in picked.</summary>
        internal static void AddPick<T>(VisualElement parent, Toggle toggle, T user, List<T> picked)
        {
            toggle.RegisterValueChangedCallback(evt =>
            {
                if (evt.newValue)
                    picked.Add(user);
                else
                    picked.Remove(user);
            });
            parent.Add(toggle);
        }
    }
}
