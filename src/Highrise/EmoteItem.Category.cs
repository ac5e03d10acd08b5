namespace Highrise
{
    public partial class EmoteItem
    {
        /// <summary>
        /// The emote's category, the part of its id before the first dash (dance for
        /// dance-dancemove); the whole id when it has no dash.
        /// </summary>
        public string CategoryId
        {
            get
            {
                var id = ID ?? string.Empty;
                var dash = id.IndexOf('-');
                return dash < 0 ? id : id.Substring(0, dash);
            }
        }
    }
}
