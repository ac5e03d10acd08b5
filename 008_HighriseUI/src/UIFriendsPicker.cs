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
            {
                var id = userId;
                var toggle = new Toggle { text = User.Get(id)?.Username ?? id };
                toggle.RegisterValueChangedCallback(evt =>
                {
                    if (evt.newValue)
                        _picked.Add(id);
                    else
                        _picked.Remove(id);
                });
                Add(toggle);
            }

            Add(new Button(() =>
            {
                arg.callback?.Invoke(_picked.ToArray());
                Close();
            }) { text = arg.actionText });
        }
    }
}
