/*
 * Search settings: one settable Query string, neither checked nor trimmed here.
 */
namespace Highrise
{
    public class SearchConfig
    {
        public string Query { get; set; }
    }
}
