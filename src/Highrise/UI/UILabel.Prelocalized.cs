namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>A label of the text: shown as it is when prelocalized, else looked up as a key.</summary>
        public UILabel(string text, bool prelocalized) : this()
        {
            this.text = prelocalized ? text : Strings.Get(text);
        }
    }
}
