namespace fbs.events
{
    public partial struct EventInfo
    {
        /// <summary>Event keys the server sends as an event id; each picks the matching room payload.</summary>
        public const string Style = "style";
        public const string Prank = "prank";
        public const string Donate = "donate";
        public const string Studio = "studio";
    }
}
