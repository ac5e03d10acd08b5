namespace Highrise.UI
{
    /// <summary>
    /// A user's row of the voice call sheet: the item it shows, marked while the user speaks.
    /// </summary>
    public class UIVoiceCallSheetUserCell : UIView
    {
        private const string UssSpeaking = "speaking";

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIVoiceCallSheetUserCell, UnityEngine.UIElements.VisualElement.UxmlTraits> { }

        public IVoiceCallSheetDisplayItem item { get; set; }

        public bool speaking
        {
            get => ClassListContains(UssSpeaking);
            set => EnableInClassList(UssSpeaking, value);
        }
    }
}
