/*
 * Writes one recording of 16 kHz mono audio frames to its own file under the app's persistent
 * "voice" folder through a UnityAudioEncoder. The constructor starts StartRecording without
 * awaiting it. That task opens the file and the encoder, then waits on _finalizer and closes the
 * encoder only after FinishRecordingAsync completes it. OnAudioFrame feeds frames in between and
 * drops them once _isDone is set. FinishRecordingAsync can wait out a time limit, releases the
 * writer, then deletes the file with retries.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Voice
{
    public class VoiceRecorder
    {
        public const int SampleRate = 16000;

        public const int Channels = 1;      // mono
        public const int BytesPerSample = 2; // PCM16
        public const int SamplesPerFrame = 1024;

        /// <summary>
        /// Names the file, so each recorder writes to its own "&lt;guid&gt;.mp4".
        /// </summary>
        public Guid Guid;

        private string _directoryPath;
        private string _filePath;
        private INativeAudioEncoder _audioEncoder;
        private TaskCompletionSource<bool> _finalizer;

        /// <summary>
        /// Set when the encoder fails to open or when finishing begins; after that, frames are
        /// ignored and the time-limit wait in FinishRecordingAsync ends early.
        /// </summary>
        private bool _isDone;

        public VoiceRecorder()
        {
            Guid = Guid.NewGuid();

            _directoryPath = GetDirectoryPath();
            _filePath = GetFilePath();

            _finalizer = new TaskCompletionSource<bool>();

            _ = StartRecording();
        }

        /// <summary>
        /// Removes the whole voice folder, including the file of any recorder still writing; a
        /// missing folder is a no-op.
        /// </summary>
        public static void ClearAllRecordings()
        {
            var directoryPath = GetDirectoryPath();
            if (!Directory.Exists(directoryPath))
                return;

            Directory.Delete(directoryPath, recursive: true);
        }

        public void DeleteRecording()
        {
            if (!string.IsNullOrEmpty(_filePath) && File.Exists(_filePath))
            {
                File.Delete(_filePath);
                _filePath = null;
            }
        }

        public void OnAudioFrame(IntPtr bufferPtr, int samplesPerChannel, int channels, int bytesPerSample, int samplesPerSecond)
        {
            if (_isDone || _audioEncoder == null)
                return;

            // Optional safety checks
            if (channels != Channels)
            {
                Debug.LogWarning($"Unexpected channel count: {channels}");
                return;
            }

            var result = _audioEncoder.TrySubmitFrame(bufferPtr, samplesPerChannel);
            if (!result)
            {
                Debug.LogWarning("Enccoder error");
            }
        }

        private async Task StartRecording()
        {
            try
            {
                Directory.CreateDirectory(_directoryPath);
                FileStream fileStream = new FileStream(_filePath, FileMode.Create, FileAccess.Write);

                var encoder = new UnityAudioEncoder();
                _audioEncoder = encoder;
                // Runs within the constructor, since nothing is awaited before it. On failure the
                // stream is disposed and _isDone set, so frames are dropped and
                // FinishRecordingAsync skips its wait.
                if (!encoder.Open(fileStream, Highrise.Voice.VoiceRecorder.Channels, Highrise.Voice.VoiceRecorder.SampleRate))
                {
                    Debug.Log("FFMpeg (or otherencoder) could not be instantiated");
                    fileStream.Dispose();
                    _isDone = true;
                    return;
                }

                // Suspends here for the life of the recording until FinishRecordingAsync calls
                // SetResult.
                await _finalizer.Task;

                _audioEncoder.Close();
            }
            catch (Exception ex)
            {
                Debug.LogError("Error closing WAV: " + ex.Message);
            }
        }

        public async Task<string> FinishRecordingAsync(int? maxDurationInSeconds)
        {
            if (maxDurationInSeconds.HasValue)
            {
                // Example: 5 seconds gives 5000 ms, polled as up to 50 sleeps of 100 ms, stopping
                // early once _isDone is true; null skips the wait entirely.
                int totalWaitTimeInMSecs = maxDurationInSeconds.Value * 1000;

                for (int accumulatedWaitTimeInMSecs = 0; accumulatedWaitTimeInMSecs < totalWaitTimeInMSecs && !_isDone; accumulatedWaitTimeInMSecs += 100)
                {
                    await Task.Delay(100);
                }
            }

            if (!_isDone)
            {
                _isDone = true;

                // SetResult throws on an already completed task, so the check keeps a repeated
                // finish from failing.
                if (_finalizer != null && !_finalizer.Task.IsCompleted)
                    _finalizer.SetResult(true);
            }

            string result = _filePath;
            await CleanUpFile(_filePath);
            return result;
        }

        private async Task CleanUpFile(string filePath)
        {
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
                return;

            try
            {
                // Up to 30 tries 50 ms apart (about 1.5 s), since the file can stay locked while
                // the encoder closes. Only IOException retries; other errors go to the outer
                // catch.
                for (int attempt = 0; attempt < 30; ++attempt)
                {
                    await Task.Delay(50);
                    try
                    {
                        File.Delete(filePath);
                        Debug.Log("Deleted voice file: " + filePath);
                        return;
                    }
                    catch (IOException)
                    {
                        // File is likely still being written to
                        // Retry
                    }
                }

                Debug.LogError("Failed to delete file after multiple attempts.");
            }
            catch (Exception ex)
            {
                Debug.LogError("Error deleting WAV: " + ex);
            }
        }

        private string GetFilePath()
        {
            var localCacheFullName = $"{Guid}.mp4";
            var combined = Path.Combine(_directoryPath, localCacheFullName);
            return combined;
        }

        private static string GetDirectoryPath()
        {
            // Path.Combine with one part returns "voice" unchanged. The folder is shared by every
            // recorder and by ClearAllRecordings.
            var combined = Path.Combine("voice");
            var combined2 = Path.Combine(Application.persistentDataPath, combined);
            return combined2;
        }
    }
}
