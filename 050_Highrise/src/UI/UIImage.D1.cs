namespace Highrise.UI
{
    public partial class UIImage
    {
        // With no image given, the view goes back to its default (empty) state.
        public void SetImage() => RestoreDefault();
    }
}
