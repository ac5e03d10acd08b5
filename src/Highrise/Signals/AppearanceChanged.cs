/*
 * Signal carrying whether the appearance switched to dark; the flag is fixed at construction.
 */
namespace Highrise.Signals
{
    public struct AppearanceChanged : ISignal
    {
        private readonly bool _isDark;
        public readonly bool IsDark
        {
            get => _isDark;
        }

        public AppearanceChanged(bool isDark)
        {
            _isDark = isDark;
        }
    }
}
