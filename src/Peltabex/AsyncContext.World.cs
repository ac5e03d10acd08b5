namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// The room the work runs for; null for work outside any room, as the modules' load.
        /// </summary>
        public Highrise.IRoom World { get; set; }
    }
}
