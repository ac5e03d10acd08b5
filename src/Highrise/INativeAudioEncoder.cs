/*
 * Takes raw sample buffers frame by frame, then finishes asynchronously with an optional maximum
 * duration.
 */
using System;
using System.Threading.Tasks;

namespace Highrise
{
    public partial interface INativeAudioEncoder
    {
        public void EncodeFrame(IntPtr buffer, int samplesCount);
        public Task FinishEncodingAsync(int? maxDurationInSeconds);
    }
}
