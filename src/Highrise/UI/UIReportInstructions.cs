/*
 * Report-instructions screen built by Instantiate, which clones its UXML resource and returns the
 * UIReportInstructions element found in the tree.
 */
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIReportInstructions : UINavigationView
    {
        public static UIReportInstructions Instantiate()
        {
            // Resources.Load returns null when no asset exists at the path, in which case
            // CloneTree would throw.
            var content = UnityEngine.Resources.Load<VisualTreeAsset>("UI/Screens/Report/UIReportInstructions").CloneTree();
            var screen = UIView.Find<UIReportInstructions>(content);
            return screen;
        }
        
        private void SetUpNavigationItem()
        {
            NavigationItem.Title = "Report Instructions";
            NavigationItem.HidesBackButton = false;
            NavigationItem.OverrideBackgroundColor = new UnityEngine.Color(0, 0, 0, 0);
            NavigationItem.Style = UINavigationBarStyle.Default;
        }
        
        #region UxmlFactory
        
        public new class UxmlFactory : UxmlViewFactory<UIReportInstructions, VisualElement.UxmlTraits>
        {
        }
        
        #endregion
    }
}
