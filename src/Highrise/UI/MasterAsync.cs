using Peltabex;

namespace Highrise.UI
{
    /// <summary>The app's root async context, of which the views make their own.</summary>
    public static class MasterAsync
    {
        /// <summary>A new context under the app's default one: cancelled with it, or when disposed.</summary>
        public static AsyncContext NewContext() => new AsyncContext(AsyncContext.Default);
    }
}
