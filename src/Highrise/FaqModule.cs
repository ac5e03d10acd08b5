using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The help center's FAQ: the support site's FAQ page, through Intercom.</summary>
    public class FaqModule : IScreenModule
    {
        private readonly IIntercom _intercom = new Intercom();

        public Task OpenAsync(string name, ModuleArgs args)
        {
            _intercom.ShowFaq();
            return Task.CompletedTask;
        }
    }
}
