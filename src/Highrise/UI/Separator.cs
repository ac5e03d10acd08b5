/*
 * A UIConversationDisplayItem that holds no data of its own.
 */
namespace Highrise.UI
{
    public class Separator : UIConversationDisplayItem
    {
        // Properties
        public int Type => 0;

        // Constructor
        public Separator() { }
    }
}
