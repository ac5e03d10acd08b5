/*
 * Gives each user search view its own ViewExperiments, created with the view.
 */
namespace Highrise.UI
{
    public partial class UIUserSearch
    {
        private readonly ViewExperiments _experiments = new ViewExperiments();
    }
}
