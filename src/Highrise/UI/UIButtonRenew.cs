namespace Highrise.UI
{
    /// <summary>
    /// The renewal action of an owned world: cancel its renewal while days remain, delete it once none do.
    /// </summary>
    public class UIButtonRenew : UIView
    {
        public enum ButtonState
        {
            Cancel,
            Delete
        }
    }
}
