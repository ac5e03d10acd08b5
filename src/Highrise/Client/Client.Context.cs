namespace Highrise.Client
{
    public static partial class Client
    {
        /// <summary>The context that the client's own work runs under (the app's default context).</summary>
        public static AsyncContext Ctx => AsyncContext.Default;
    }
}
