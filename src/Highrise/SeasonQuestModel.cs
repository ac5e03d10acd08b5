namespace Highrise
{
    /// <summary>A season quest's name and category (the template it was made from).</summary>
    public class SeasonQuestModel
    {
        /// <summary>Raised when a season quest changed (one was claimed).</summary>
        public struct SeasonQuestModelChanged : ISignal
        {
        }

        public string name { get; }

        public string category { get; }

        public SeasonQuestModel(string name, string category)
        {
            this.name = name;
            this.category = category;
        }
    }
}
