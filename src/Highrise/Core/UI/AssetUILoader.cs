using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise.Core.UI
{
    /// <summary>Loads views from their layouts in the game's resources.</summary>
    public class AssetUILoader
    {
        public static AssetUILoader Instance { get; } = new AssetUILoader();

        /// <summary>Builds the view of the request's layout into its Result; the layouts are in the resources, so it is done on return.</summary>
        public Task Load<TView>(UILoadRequest request) where TView : UIView, new()
        {
            request.Result = UIView.Instantiate<TView>(request.Name);
            return Task.CompletedTask;
        }
    }
}
