namespace Highrise.UI
{
    /// <summary>A cell of the chats list.</summary>
    public class UIChatsCell : UIView
    {
        /// <summary>The most suggestions a chats cell counts; more show as this number and a plus.</summary>
        public static int sShowSuggestionLimit = 50;
    }
}
