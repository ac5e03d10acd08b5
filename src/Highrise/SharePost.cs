/*
 * An app command whose only data is a post's id.
 */
namespace Highrise
{
    public class SharePost : IAppCommand
    {
        public string PostId { get; set; }
    }
}
