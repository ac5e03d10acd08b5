/*
 * Defines a view with no bound elements: Bind is empty, Instantiate simply creates the view, and
 * the nested UxmlFactory lets UXML markup construct it.
 */
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UISell : UIView
    {
        //-------------------------------------------------------------------------
        protected override void Bind()
        {
        }

        //-------------------------------------------------------------------------
        public static UISell Instantiate(string link)
        {
            return Instantiate<UISell>();
        }

        //-------------------------------------------------------------------------
        public class UxmlFactory : UxmlViewFactory<UISell, UxmlTraits>
        {
        }
    }
}
