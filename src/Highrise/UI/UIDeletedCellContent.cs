/*
 * Defines an empty view that UXML can create by its tag and code can create through Instantiate,
 * with no fields or behavior of its own.
 */
using Highrise.Lib.Unity;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDeletedCellContent : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDeletedCellContent, VisualElement.UxmlTraits> { }
        
        public static UIDeletedCellContent Instantiate()
        {
            return Instantiate<UIDeletedCellContent>();
        }
    }
}
