namespace Highrise
{
    public partial class Chapter
    {
        /// <summary>The chapter's day in its campaign, counted from 1 (the first chapter is day 1).</summary>
        public int DayNumber => Index + 1;
    }
}
