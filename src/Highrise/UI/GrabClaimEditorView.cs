using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sets up the grab claims of a poster: shows what is counted and how many claims there are.
    /// </summary>
    public class GrabClaimEditorView : UIView
    {
        public const string UssGrabClaimEditor = "grab-claim-editor";

        public ModalPopup Popup { get; private set; }
        public CounterReference Counter { get; private set; }
        public string PosterId { get; private set; }
        public string AssociationName { get; private set; }

        public void Configure(ModalPopup popup, CounterReference counter, string posterId, string associationName)
        {
            Popup = popup;
            Counter = counter;
            PosterId = posterId;
            AssociationName = associationName;

            Clear();
            AddToClassList(UssGrabClaimEditor);
            Add(new Label(associationName));
            Add(new Label(counter != null ? counter.Count.ToString() : "0"));
        }
    }
}
