using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Static instructions screen with a back button and transparent navigation background.
    /// </summary>
    public class UIReportInstructions : UINavigationView
    {
        public static UIReportInstructions Instantiate()
        {
            var content = Resources.LoadFromFile<VisualTreeAsset>("UI/Screens/Report/UIReportInstructions").CloneTree();
            var screen = UIView.Find<UIReportInstructions>(content);
            return screen;
        }
        
        /// <summary>
        /// Nothing in this class calls this method.
        /// </summary>
        private void SetUpNavigationItem()
        {
            navigationItem.title = "Report Instructions";
            navigationItem.hidesBackButton = false;
            navigationItem.contentContainer.style.backgroundColor = new StyleColor(new UnityEngine.Color(0, 0, 0, 0));
            navigationBar.translucent = false;
        }
        
        #region UxmlFactory
        
        public new class UxmlFactory : UxmlViewFactory<UIReportInstructions, VisualElement.UxmlTraits>
        {
        }
        
        #endregion
    }
}
