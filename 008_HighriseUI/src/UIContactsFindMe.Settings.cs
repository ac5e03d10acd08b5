namespace Highrise.UI
{
    /// <summary>
    /// The find me (contacts discovery) page of the privacy settings; its screen (UIContactsFindMe.cs) is left out of the build.
    /// </summary>
    public partial class UIContactsFindMe : UINavigationView
    {
    }
}
