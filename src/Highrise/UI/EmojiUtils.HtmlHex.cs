namespace Highrise.UI
{
    public partial class EmojiUtils
    {
        public partial struct EmojiData
        {
            /// <summary>
            /// The emoji's code points in hex as the catalogue writes them ("1F44D", "1F468-200D-1F469"),
            /// the form the quick reaction config names emojis by.
            /// </summary>
            public string HtmlHex => unified;
        }
    }
}
