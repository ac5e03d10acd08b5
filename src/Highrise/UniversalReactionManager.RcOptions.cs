namespace Highrise
{
    public partial class UniversalReactionManager
    {
        /// <summary>
        /// The quick reactions the runtime config offers (unified emoji names); none until a
        /// config sets them.
        /// </summary>
        public string[] RcOptions { get; set; } = System.Array.Empty<string>();
    }
}
