namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// A new bound cell of type TCell, built as Instantiate builds any view.
        /// </summary>
        public static TCell CreateCell<TCell>() where TCell : UIView, new()
        {
            return Instantiate<TCell>();
        }
    }
}
