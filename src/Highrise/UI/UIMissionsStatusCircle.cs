using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One status circle of a campaign's progress: a circle as wide as its configuration says,
    /// named and styled by its id.
    /// </summary>
    public class UIMissionsStatusCircle : VisualElement
    {
        public const string UssStatusCircle = "missions-status-circle";

        public UIMissionsStatusCircle(CampaignConfig.StatusConfig status)
        {
            name = status.Id;
            AddToClassList(UssStatusCircle);
            AddToClassList(UssStatusCircle + "--" + status.Id);
            style.width = status.Width;
            style.height = status.Width;
        }
    }
}
