/*
 * Signal pairing a finished pending media upload with its message.
 */
using UnityEngine;

namespace Highrise.Inbox
{
    public struct PendingMediaUploadFinished : ISignal
    {
        public PendingMediaUpload Upload;
        public Message Message;
        public bool Success => default;
    }
}
