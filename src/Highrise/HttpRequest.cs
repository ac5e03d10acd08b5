/*
 * Partial struct; this part holds only the request's payload bytes.
 */
namespace Highrise
{
    public partial struct HttpRequest
    {
        public byte[] Payload;
    }
}
