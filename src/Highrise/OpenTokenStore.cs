/*
 * Command carrying the token store's shop as an array of strings.
 */
namespace Highrise
{
    public class OpenTokenStore : IAppCommand
    {
        public string[] Shop { get; set; }
    }
}
