namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>Clears the field's status (its error look), keeping its text.</summary>
        public void Clear2() => RemoveFromClassList(UssError);
    }
}
