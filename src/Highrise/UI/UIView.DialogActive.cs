using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Whether a view of type TView is open in the app.</summary>
        protected static bool DialogActive<TView>() where TView : UIView => UIApplication.Root?.Q<TView>() != null;
    }
}
