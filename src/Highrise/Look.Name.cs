namespace Highrise
{
    public partial class Look
    {
        /// <summary>What a screen calls the look (a media post's picker names it): what it wears, as its description says, else its id.</summary>
        public string name => Description ?? Id;
    }
}
