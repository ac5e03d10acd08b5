using System;
using System.Threading.Tasks;

namespace Highrise.Utility
{
    /// <summary>A snippet that shows its inner (loading) snippet until its task gives the decorated text.</summary>
    public class TaskSnippetContainer
    {
        public Task<string> Task;
        public TimeSpan MaxWait;
        public ObjectDataRenderer Renderer;
        public LoadingUrlSnippet InnerSnippet;

        /// <summary>The task's text when it finished within MaxWait, else the inner snippet's.</summary>
        public override string ToString() =>
            Task != null && Task.Wait(MaxWait) && Task.Result != null ? Task.Result : InnerSnippet?.ToString();
    }
}
