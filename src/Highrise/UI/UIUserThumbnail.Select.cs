using System;

namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>Calls the action with the shown user when the thumbnail is pressed.</summary>
        public void BindSelectAction(Action<User> action) => SetUserClickListener(action);

        public void Bind(User user, bool lowPriority) => Load(user, lowPriority);
    }
}
