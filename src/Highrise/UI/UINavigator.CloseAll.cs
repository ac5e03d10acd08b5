using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UINavigator
    {
        /// <summary>Closes every panel open on the screen.</summary>
        public Task CloseAll()
        {
            UIController.Instance.CloseAllPanels();
            return Task.CompletedTask;
        }
    }
}
