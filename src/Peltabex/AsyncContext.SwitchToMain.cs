namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>A new context whose work goes on on the main thread (as Main).</summary>
        public static AsyncContext SwitchToMain => Main();
    }
}
