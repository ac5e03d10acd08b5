namespace Highrise.UI
{
    public partial class UISeasonQuestsSectionHeader
    {
        private const string UssChecked = "season-quests-header--checked";

        /// <summary>
        /// The section's number (its place among the season's quest sections) as its title.
        /// </summary>
        public void SetIndex(int index)
        {
            _index = index;
            _title.Text = index.ToString();
        }

        /// <summary>The icon of the section's kind (its style class).</summary>
        public void SetIcon(string iconClass)
        {
            _icon.AddToClassList("img--unset");
            _icon.AddToClassList(iconClass);
        }

        /// <summary>Marks the header checked (its style) or not.</summary>
        public void SetChecked(bool isChecked) => EnableInClassList(UssChecked, isChecked);

        /// <summary>
        /// The key's text in the loaded language, each property of args put in its "{name}" place
        /// (new { a = ... } fills "{a}").
        /// </summary>
        private static string Localize(string key, object args = null)
        {
            var text = Localization.GetString(key);
            if (args == null)
                return text;

            foreach (var property in args.GetType().GetProperties())
                text = text.Replace("{" + property.Name + "}", property.GetValue(args)?.ToString() ?? string.Empty);
            return text;
        }

        /// <summary>
        /// A span as its largest units, at most parts of them: "1d 4h", "3h 20m", "45s".
        /// </summary>
        private static string IntervalToString(System.TimeSpan interval, int parts = 2)
        {
            var units = new (int Value, string Unit)[] { (interval.Days, "d"), (interval.Hours, "h"), (interval.Minutes, "m"), (interval.Seconds, "s") };
            var shown = new System.Collections.Generic.List<string>();
            foreach (var (value, unit) in units)
            {
                if (value <= 0 && shown.Count == 0)
                    continue;
                if (shown.Count == parts)
                    break;
                shown.Add(value + unit);
            }
            return shown.Count > 0 ? string.Join(" ", shown) : "0s";
        }
    }
}
