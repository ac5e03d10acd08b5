namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The item as an outfit names it: its id.</summary>
        public string PatternString => Id;
    }
}
