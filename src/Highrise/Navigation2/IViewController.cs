using Highrise.UI;

namespace Highrise.Navigation2
{
    /// <summary>
    /// The controller of a panel's views: the view it shows now.
    /// </summary>
    public interface IViewController
    {
        UIView CurrentView { get; }
    }
}
