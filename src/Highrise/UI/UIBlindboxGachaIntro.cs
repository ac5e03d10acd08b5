namespace Highrise.UI
{
    /// <summary>
    /// The intro video popup of a blind box.
    /// </summary>
    public class UIBlindboxGachaIntro : UIView
    {
    }
}
