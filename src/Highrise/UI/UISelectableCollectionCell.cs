namespace Highrise.UI
{
    /// <summary>
    /// A collection cell around one view (its child), that shows a press on it.
    /// </summary>
    public class UISelectableCollectionCell<TChild> : UIView where TChild : UIView, new()
    {
        private const string UssSelectableCell = "selectable-collection-cell";

        public TChild child { get; private set; }

        public static UISelectableCollectionCell<TChild> Instantiate()
        {
            var cell = new UISelectableCollectionCell<TChild>();
            cell.AddToClassList(UssSelectableCell);
            cell.child = UIView.Instantiate<TChild>();
            cell.Add(cell.child);
            return cell;
        }
    }
}
