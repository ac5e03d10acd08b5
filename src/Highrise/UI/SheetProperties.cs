namespace Highrise.UI
{
    /// <summary>
    /// What a sheet (an announcement popup) says besides its title and image.
    /// </summary>
    public class SheetProperties
    {
        public string body;
    }
}
