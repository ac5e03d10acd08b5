using System.Threading.Tasks;

namespace Peltabex.Utility
{
    public partial struct UrlDecorationResult
    {
        // A snippet's text now, and the task that gives its decorated text
        public UrlDecorationResult(Highrise.Utility.TaskSnippetContainer snippet, Task<string> task) : this(snippet.ToString(), () => task)
        {
        }
    }
}
