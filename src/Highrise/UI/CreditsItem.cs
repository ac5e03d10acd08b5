namespace Highrise.UI
{
    /// <summary>
    /// An amount of credits picked in My Items, under its fixed id.
    /// </summary>
    public class CreditsItem : GameItem
    {
        public CreditsItem() : base("credits", 0)
        {
        }
    }
}
