using System.Collections.Generic;
using Highrise.Voice;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A popup window that lists the microphones to choose from: a press on one answers it (the
    /// ViewArg's returnValue) and closes the window.
    /// </summary>
    public class UIMicrophoneSelectionPopupWindow : UIGenericPopupWindow
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMicrophoneSelectionPopupWindow, VisualElement.UxmlTraits> { }

        public new class ViewArg : UIGenericPopupWindow.ViewArg
        {
            public IEnumerable<VoiceCallMicrophone> microphoneNames;
        }

        protected override void BindContent(UIGenericPopupWindow.ViewArg arg)
        {
            if (arg is not ViewArg selection || selection.microphoneNames == null)
                return;

            foreach (var microphone in selection.microphoneNames)
            {
                var picked = microphone;
                Add(new Button(() =>
                {
                    selection.returnValue = picked;
                    Answer(picked);
                }) { text = picked.guidName });
            }
        }
    }
}
