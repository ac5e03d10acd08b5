namespace Highrise.UI
{
    /// <summary>
    /// A cell that a list holds as one of its views.
    /// </summary>
    public class UICell : UICollectionCell
    {
    }
}
