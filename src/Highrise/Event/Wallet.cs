using System.Threading.Tasks;

namespace Highrise.Event
{
    /// <summary>
    /// The user's event tokens (S0 yuu coins, S1 skulls, S2 lucky tokens) and the streak its
    /// community keeps.
    /// </summary>
    public partial class Wallet : Module<Wallet>, IModule
    {
        public struct EventTokens
        {
            public long S0;
            public long S1;
            public long S2;
        }

        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }

        public EventTokens Tokens { get; set; }

        public int CommunalStreak { get; set; }
    }
}
