namespace TalveDor
{
    public static partial class StringUtils
    {
        /// <summary>The keys of an item container's bonus panel: its four-suns progress, and its bonus once reached.</summary>
        public const string FourSuns = "container.bonus.four_suns";
        public const string FourSunsDescription = "container.bonus.four_suns_description";
        public const string Bonus = "container.bonus.bonus";
        public const string BonusDescription = "container.bonus.bonus_description";
    }
}
