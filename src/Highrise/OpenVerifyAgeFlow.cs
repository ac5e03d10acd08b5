/*
 * Command carrying the URL of the age verification flow.
 */
namespace Highrise
{
    public class OpenVerifyAgeFlow : IAppCommand
    {
        public string VerifyAgeUrl { get; set; }
    }
}
