/*
 * A signal carrying a single loading flag, which is fixed when it is built and read through
 * IsLoading.
 */
namespace Highrise.UI
{
    public struct EventLoadingUpdate: ISignal
    {
        private readonly bool _isLoading;
        public readonly bool IsLoading => _isLoading;

        public EventLoadingUpdate(bool isLoading)
        {
            _isLoading = isLoading;
        }
    }
}
