/*
 * Signal reporting whether the season phone is now set to always on; the flag is fixed at
 * construction.
 */
namespace Highrise.Signals
{
    public struct SeasonPhoneStatusChanged : ISignal
    {
        private readonly bool _isAlwaysOn;
        public readonly bool IsAlwaysOn
        {
            get => _isAlwaysOn;
        }

        public SeasonPhoneStatusChanged(bool isAlwaysOn)
        {
            _isAlwaysOn = isAlwaysOn;
        }
    }
}
