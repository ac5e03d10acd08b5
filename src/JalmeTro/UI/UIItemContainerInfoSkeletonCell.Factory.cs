/*
 * Registers the cell for UXML creation and builds new instances from the template at
 * UITemplatePath.
 */
namespace JalmeTro.UI;

public partial class UIItemContainerInfoSkeletonCell : UIView
{
    public class UxmlFactory : UxmlViewFactory<UIItemContainerInfoSkeletonCell, UxmlTraits>
    {
    }

    public static new UIItemContainerInfoSkeletonCell Instantiate()
    {
        return UIView.Instantiate<UIItemContainerInfoSkeletonCell>(UITemplatePath);
    }
}
