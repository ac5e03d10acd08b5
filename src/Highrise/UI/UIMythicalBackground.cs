/*
 * Gives UXML a constructible background element; its Bind wires nothing, so it has no behaviour of
 * its own.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIMythicalBackground : UIView
    {
        [PreserveAttribute]
        public class UxmlFactory : UxmlViewFactory<UIMythicalBackground, VisualElement.UxmlTraits> { }

        protected override void Bind()
        {
        }
    }
}
