/*
 * An app command whose only data is a settable text string.
 */
namespace Highrise
{
    public class CopyText : IAppCommand
    {
        public string Text { get; set; }
    }
}
