/*
 * Signal carrying a pending media upload whose upload has started.
 */
namespace Highrise.Inbox
{
    public partial struct PendingMediaUploadStarted : ISignal
    {
        public PendingMediaUpload Upload;
        public bool IsRetry => default;
    }
}
