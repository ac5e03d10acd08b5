namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>Takes the keyboard focus away from the field (as Blur).</summary>
        public void Unfocus() => Blur();
    }
}
