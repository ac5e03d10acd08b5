using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;

namespace Highrise.Voice
{
    /// <summary>
    /// Writes PCM16 frames to a stream as a WAV file: the header goes out on Open with the sizes
    /// left open, and is completed when encoding finishes, which also closes the stream.
    /// </summary>
    public class UnityAudioEncoder : INativeAudioEncoder
    {
        private const int HeaderSize = 44;
        private const int BytesPerSample = 2;

        private Stream _stream;
        private int _channels;
        private long _dataBytes;
        private byte[] _buffer = Array.Empty<byte>();

        public bool Open(Stream stream, int channels, int sampleRate)
        {
            if (stream == null || !stream.CanWrite || channels <= 0 || sampleRate <= 0)
            {
                return false;
            }
            _stream = stream;
            _channels = channels;
            _dataBytes = 0;
            int byteRate = sampleRate * channels * BytesPerSample;
            using (var writer = new BinaryWriter(stream, Encoding.ASCII, leaveOpen: true))
            {
                writer.Write(Encoding.ASCII.GetBytes("RIFF"));
                writer.Write(0); // the RIFF size, written on finish
                writer.Write(Encoding.ASCII.GetBytes("WAVE"));
                writer.Write(Encoding.ASCII.GetBytes("fmt "));
                writer.Write(16);
                writer.Write((short)1); // PCM
                writer.Write((short)channels);
                writer.Write(sampleRate);
                writer.Write(byteRate);
                writer.Write((short)(channels * BytesPerSample));
                writer.Write((short)(BytesPerSample * 8));
                writer.Write(Encoding.ASCII.GetBytes("data"));
                writer.Write(0); // the data size, written on finish
            }
            return true;
        }

        /// <summary>
        /// Appends samplesCount samples of each channel, PCM16, read from the buffer.
        /// </summary>
        public void EncodeFrame(IntPtr buffer, int samplesCount)
        {
            if (_stream == null)
            {
                throw new InvalidOperationException("The encoder is not open.");
            }
            int length = samplesCount * _channels * BytesPerSample;
            if (buffer == IntPtr.Zero || length <= 0)
            {
                return;
            }
            if (_buffer.Length < length)
            {
                _buffer = new byte[length];
            }
            Marshal.Copy(buffer, _buffer, 0, length);
            _stream.Write(_buffer, 0, length);
            _dataBytes += length;
        }

        /// <summary>
        /// Completes the header's sizes and closes the stream; the length limit does not apply to
        /// frames already written.
        /// </summary>
        public Task FinishEncodingAsync(int? maxDurationInSeconds)
        {
            var stream = _stream;
            _stream = null;
            if (stream == null)
            {
                return Task.CompletedTask;
            }
            if (stream.CanSeek)
            {
                stream.Seek(4, SeekOrigin.Begin);
                stream.Write(BitConverter.GetBytes((int)(HeaderSize - 8 + _dataBytes)), 0, 4);
                stream.Seek(40, SeekOrigin.Begin);
                stream.Write(BitConverter.GetBytes((int)_dataBytes), 0, 4);
            }
            stream.Dispose();
            return Task.CompletedTask;
        }
    }
}
