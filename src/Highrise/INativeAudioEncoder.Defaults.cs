using System;

namespace Highrise
{
    public partial interface INativeAudioEncoder
    {
        /// <summary>
        /// Encodes one frame; false when the encoder refused it (closed, or a write failed).
        /// </summary>
        public bool TrySubmitFrame(IntPtr buffer, int samplesCount)
        {
            try
            {
                EncodeFrame(buffer, samplesCount);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Ends the encoding at once, with no length limit, and waits until the output is complete.
        /// </summary>
        public void Close() => FinishEncodingAsync(null).GetAwaiter().GetResult();
    }
}
