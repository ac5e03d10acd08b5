namespace Highrise.UI
{
    /// <summary>The prompt that asks to allow push notifications; Inst is the open one.</summary>
    public class UIPushNotificationPrompt : UIView
    {
        public static UIPushNotificationPrompt Inst;

        public static bool ACTIVE => Inst != null;

        /// <summary>Closes the prompt once the screen behind it no longer needs it.</summary>
        public void SetAsDisposable()
        {
            Inst = null;
            Dispose();
        }
    }
}
