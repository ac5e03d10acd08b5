namespace Highrise.UI
{
    /// <summary>
    /// The texts the views' common buttons show, in the loaded language.
    /// </summary>
    public class StringTableStyleBook
    {
        public static StringTableStyleBook instance { get; } = new StringTableStyleBook();

        /// <summary>The text of a button that goes to the next page.</summary>
        public string next => Strings.Get("next");
    }
}
