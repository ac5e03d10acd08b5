/*
 * Describes an action sheet to open as an app command: its configuration, the visual element to
 * attach it under, and the element it opens from. All three are set once in the constructor and
 * only read afterward.
 */
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    public class OpenActionSheetPopup : IAppCommand
    {
        public UIActionSheet.Configuration Configuration => _configuration;
        public VisualElement Parent => _parent;
        public VisualElement Origin => _origin;
        
        private readonly UIActionSheet.Configuration _configuration;
        private readonly VisualElement _parent;
        private readonly VisualElement _origin;

        public OpenActionSheetPopup(UIActionSheet.Configuration configuration, VisualElement parent, VisualElement origin)
        {
            _configuration = configuration;
            _parent = parent;
            _origin = origin;
        }

    }
}
