using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The emotes that an experience asks the user to try: the purchase in progress, while one is,
    /// so that no other emote preview opens over it.
    /// </summary>
    public class ExperienceEmoteRequestManager : Module<ExperienceEmoteRequestManager>, IModule
    {
        /// <summary>The purchase in progress; null while none is.</summary>
        public BuyFlowManager BuyFlow { get; set; }

        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
            BuyFlow = null;
        }
    }
}
