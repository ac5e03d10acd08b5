/*
 * Signal carrying a single Show flag for the season phone, fixed at construction.
 */
namespace Highrise.Signals
{
    public struct SeasonPhoneShow : ISignal
    {
        private readonly bool _show;
        public readonly bool Show
        {
            get => _show;
        }

        public SeasonPhoneShow(bool show)
        {
            _show = show;
        }
    }
}
