using System;

namespace Highrise.UI
{
    /// <summary>
    /// The sheet a user creates a crew in. Tells onCrewCreated once the crew is made, then closes.
    /// </summary>
    public class UICreateCrewBottomsheet : UIView
    {
        public Action<CrewCreated> onCrewCreated;

        public void Open()
        {
            Subscribe<CrewCreated>(OnCrewCreated);
            UIManager.PushView(this);
        }

        private void OnCrewCreated(CrewCreated signal)
        {
            onCrewCreated?.Invoke(signal);
            Close();
        }
    }
}
