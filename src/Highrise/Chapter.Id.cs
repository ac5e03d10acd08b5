namespace Highrise
{
    public partial class Chapter
    {
        /// <summary>The chapter's identity within its campaign: its index.</summary>
        public int Id => Index;
    }
}
