using System;

namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>Loads the user with userId; clicked runs on a tap (null: a tap does nothing).</summary>
        public void Bind(string userId, Action clicked)
        {
            Load(userId);
            SetUserClickListener(clicked == null ? null : _ => clicked());
        }
    }
}
