/*
 * Signal reporting whether the season phone intro is now shown; the flag is set at construction
 * and can only be read afterwards.
 */
namespace Highrise.Signals
{
    public struct SeasonPhoneIntroStateChanged : ISignal
    {
        private readonly bool _isIntroShown;
        public readonly bool IsIntroShown
        {
            get => _isIntroShown;
        }

        public SeasonPhoneIntroStateChanged(bool isIntroShown)
        {
            _isIntroShown = isIntroShown;
        }
    }
}
