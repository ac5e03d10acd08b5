/*
 * The title and body text a text viewer sheet shows.
 */
namespace Highrise
{
    public class TextViewerConfig
    {
        public string Title { get; set; }
        public string Text { get; set; }
    }
}
