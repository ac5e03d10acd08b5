namespace Highrise.UI
{
    /// <summary>
    /// The sound a button plays when clicked (a name under Resources/Sounds/UI/Buttons); None plays none.
    /// </summary>
    public enum ButtonSound
    {
        None,
        LegSquish
    }
}
