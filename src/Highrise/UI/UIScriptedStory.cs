namespace Highrise.UI
{
    /// <summary>The season phone's page of the story.</summary>
    public class UIScriptedStory : UIView
    {
    }
}
