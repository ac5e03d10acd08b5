namespace Highrise.App
{
    public static partial class Loc
    {
        /// <summary>The text (its own key) in the loaded language.</summary>
        public static string S(string text) => Get(text);

        /// <summary>The text in the loaded language, with each argument put in its "{name}" placeholder.</summary>
        public static string S(string text, params LocArg[] args)
        {
            var localized = Get(text);
            foreach (var arg in args)
                localized = localized.Replace("{" + arg.Name + "}", arg.Value);
            return localized;
        }
    }
}
