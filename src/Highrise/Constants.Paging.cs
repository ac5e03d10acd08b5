namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>The number of entries a paged list asks the server for at a time.</summary>
        public const int DEFAULT_PAGE_SIZE = 20;
    }
}
