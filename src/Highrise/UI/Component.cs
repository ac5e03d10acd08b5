namespace Highrise.UI
{
    /// <summary>
    /// One argument of a text command: the hint shown while it is missing, the one shown for an
    /// optional value, what it takes, whether a space ends it and whether it is typed hidden.
    /// </summary>
    public class Component
    {
        public string Name { get; set; }
        public string OptionalArguments { get; set; }
        public string RequiredArguments { get; set; }
        public TextCommandHintType Type { get; set; }
        public bool DetectWhitespace { get; set; }
        public bool Hidden { get; set; }
    }
}
