using System;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using Highrise.Media;
using UnityEngine;

#pragma warning disable CS0162
namespace Highrise.Media.Processing
{
    public abstract class FFmpegNative
    {
        public abstract Task Initialize(AsyncContext ctx);

        /// <summary>
        /// Executes FFmpeg process with specified command line arguments
        /// </summary>
        public abstract Task<string[]> Run(AsyncContext ctx, string[] arguments); 

        // std output lines to string array
        protected static string[] SplitOutput(string output)
        {
            if (string.IsNullOrEmpty(output)) return new string[0];

            return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        // joins arguments string array into string
        protected static string JoinArguments(string[] arguments)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < arguments.Length; ++i)
            {
                var arg = arguments[i];
                sb.Append(Quote(arg));

                if (i < arguments.Length-1)
                    sb.Append(' ');
            }
            return sb.ToString();
        }
        
        // adds quotes around command line argument if necessary
        private static string Quote(string argument)
        {
            if (argument.IndexOf('/') < 0 && argument.IndexOf(' ') < 0) return argument;

            return "\"" + argument + "\"";
        }
    }

    public partial class FFmpegMediaProcessor : INativeMediaProcessor
    {
        private int _thumbnailSize = 368;
        private int _videoSize = 720;
        private int _photoMaxSize = 1080;

        private bool _initialized;

        private static int _poolCount = 5;
        private static SemaphoreSlim _semaphore = new SemaphoreSlim(_poolCount, _poolCount);

        
        public FFmpegMediaProcessor(
            int thumbnailSize = 368,
            int videoSize = 720,
            int photoMaxSize = 1080)
        {
            _thumbnailSize = thumbnailSize;
            _videoSize = videoSize;
            _photoMaxSize = photoMaxSize;
        }

        public async Task<MediaMetadata> GetMetadataTask(AsyncContext ctx, string filepath)
        {
#if UNITY_IOS && !UNITY_EDITOR
            return null;
#else
            var args = new string[]
            {
                "-i",
                filepath
            };

            var data = await RunFFmpeg(ctx, args);
            return ExtractMetadata(filepath, data);
#endif
        }

        public Task GenerateVideoThumbnailTask(AsyncContext ctx, string inputPath, string outputPath, RectInt? cropRect)
        {
            return GenerateThumbnail(ctx, inputPath, outputPath);
        }

        public Task GeneratePhotoThumbnailTask(AsyncContext ctx, string inputPath, string outputPath, RectInt? cropRect)
        {
            return GenerateThumbnail(ctx, inputPath, outputPath);
        }

        public Task TrimAudioTask(AsyncContext ctx, string inputPath, string outputPath, int maxDurationInSeconds)
        {
#if UNITY_IOS && !UNITY_EDITOR
            return Task.FromResult(false);
#else
            return ProcessAudio(ctx, inputPath, outputPath);
#endif
        }

        // iterates a video file, resizes it and writes 
        // result to file
        public async Task ProcessVideoTask(AsyncContext ctx, string inputPath, string outputPath, RectInt cropRect)
        {
#if UNITY_IOS && !UNITY_EDITOR
            return;
#else
            if (cropRect.width == 0 || cropRect.height == 0)
                cropRect = new RectInt(0, 0, 1, 1);

            var args = UnityFFmpegArgs.VideoResizingFilter(
                                                    inputPath,
                                                    outputPath,
                                                    _videoSize,
                                                    cropRect,
                                                    true,
                                                    $"bitrate={HRConstants.MaxAvatarRoomVideoBitrateInBPS}",
                                                    HRConstants.MaxHighriseVideoFPS
                                                    );

            try
            {
                var result = await RunFFmpeg(ctx, args);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                // Fallback using the old method where we only change the width and height
                var args2 = UnityFFmpegArgs.VideoResizingFilter(inputPath,
                                                               outputPath,
                                                               _videoSize,
                                                               cropRect);
                var result = await RunFFmpeg(ctx, args2);
            }
#endif
        }

        // resizing jpeg image by re-encoding
        public async Task ProcessPhotoTask(AsyncContext ctx, string inputPath, string outputPath, RectInt cropRect) 
        {
#if UNITY_IOS && !UNITY_EDITOR
            return;
#else
            var args = UnityFFmpegArgs.PhotoResizingFilter(
                                                    inputPath,
                                                    outputPath,
                                                    _photoMaxSize,
                                                    _photoMaxSize,
                                                    HRConstants.MaxAlbumPhotoUploadSizeInBytes);

            try
            {
                var result = await RunFFmpeg(ctx, args);
            }
            catch (Exception e)
            {
                Debug.LogException(e);

                var args2 = UnityFFmpegArgs.PhotoResizingFilter(
                                                        inputPath,
                                                        outputPath,
                                                        _photoMaxSize + 1000,
                                                        _photoMaxSize + 1000,
                                                        HRConstants.MaxAlbumPhotoUploadSizeInBytes);
                
                var result = await RunFFmpeg(ctx, args2);
            }
#endif
        }
        
        /// <summary>
        /// Takes an image and converts it to a video with a fixed duration.
        /// </summary>
        public async Task ProcessImageWithDuration(AsyncContext ctx, string inputPath, string outputPath, RectInt cropRect)
        {
#if UNITY_IOS && !UNITY_EDITOR
            return;
#else
            if (cropRect.width == 0 || cropRect.height == 0)
                cropRect = new RectInt(0, 0, 1, 1);

            var args = UnityFFmpegArgs.ConvertImageWithoutDurationToVideoWithDurationAndResize(
                inputPath,
                outputPath,
                _videoSize,
                cropRect,
                HRConstants.MaxHighriseVideoDurationInSeconds,
                true,
                $"bitrate={HRConstants.MaxAvatarRoomVideoBitrateInBPS}",
                HRConstants.MaxHighriseVideoFPS
            );

            try
            {
                var result = await RunFFmpeg(ctx, args);
            }
            catch (Exception e)
            {
                Debug.LogException(e);

                var args2 = UnityFFmpegArgs.ConvertImageWithoutDurationToVideoWithDuration(
                    inputPath, 
                    outputPath, 
                    HRConstants.MaxHighriseVideoDurationInSeconds
                );
                
                var result = await RunFFmpeg(ctx, args2);
            }
#endif
        } 

        
        /// <summary>
        /// Takes an image and converts it to a video without a fixed duration.
        /// </summary>
        public async Task ProcessImage(AsyncContext ctx, string inputPath, string outputPath, RectInt cropRect)
        {
#if UNITY_IOS && !UNITY_EDITOR
            return;
#else
            if (cropRect.width == 0 || cropRect.height == 0)
                cropRect = new RectInt(0, 0, 1, 1);

            var args = UnityFFmpegArgs.ConvertImageToVideoWithoutDurationWithResize(
                inputPath,
                outputPath,
                _videoSize,
                cropRect,
                true,
                $"bitrate={HRConstants.MaxAvatarRoomVideoBitrateInBPS}",
                HRConstants.MaxHighriseVideoFPS
            );

            try
            {
                var result = await RunFFmpeg(ctx, args);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                // Fallback using the old method where we only change the width and height
                var args2 = UnityFFmpegArgs.ConvertImageToVideoWithoutDurationWithResize(
                    inputPath,
                    outputPath,
                    _videoSize,
                    cropRect
                );

                var result = await RunFFmpeg(ctx, args2);
            }
#endif
        }
        
        private string PhotoResizingFilter(RectInt cropRect)
        {
            var args = UnityFFmpegArgs.PhotoResizingFilter(
                                                "",
                                                "",
                                                _photoMaxSize,
                                                _photoMaxSize,
                                                HRConstants.MaxAlbumPhotoUploadSizeInBytes);

            var filterIndex = Array.IndexOf(args, "-vf") + 1;
            
            return args[filterIndex];
        }

        public async Task ProcessAudio(AsyncContext ctx, string inputPath, string outputPath)
        {
#if UNITY_IOS && !UNITY_EDITOR
            return;
#else
            string[] args = UnityFFmpegArgs.TrimVoice(inputPath, outputPath); 

            try
            {
                var result = await RunFFmpeg(ctx, args);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                // Fallback to uncoded audio
                string[] argsFallback = UnityFFmpegArgs.CopyVoice(inputPath, outputPath);
                var result = await RunFFmpeg(ctx, argsFallback);
            }
#endif
        }

        private async Task GenerateThumbnail(AsyncContext ctx, string inputPath, string outputPath)
        {
#if UNITY_IOS && !UNITY_EDITOR
            return;
#else
            var args = UnityFFmpegArgs.WriteVideoAndImageThumbnail(inputPath, outputPath);

            var result = await RunFFmpeg(ctx, args);
#endif
        }

        private async Task<string[]> RunFFmpeg(AsyncContext ctx, string[] arguments, Action<string> callback = null)
        {
#if UNITY_IOS && !UNITY_EDITOR
            return null;
#else
            await _semaphore.WaitAsync();

            try
            {
                var ffmpeg = NewFFmpeg();
                await ffmpeg.Initialize(ctx);
                return await ffmpeg.Run(ctx, arguments);
            }
            finally
            {
                _semaphore.Release();
            }
#endif
        }

        public static FFmpegNative NewFFmpeg()
        {
            return null;
        }

        /// <summary>
        /// Parses ffmpeg output into metadata object
        /// </summary>
        public static MediaMetadata ExtractMetadata(string filepath, string[] output)
        {
            var streamType = HRMediaUtils.GetStreamTypeFromFile(filepath);
            switch (streamType)
            {
                case MediaStreamType.Image:
                    return ExtractImageMetadata(filepath, output);

                case MediaStreamType.Video: 
                    return ExtractVideoMetadata(filepath, output);
                
                case MediaStreamType.Audio:
                    return ExtractAudioMetadata(filepath, output);
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Parses FFMpeg output to extract rotation information
        /// returns rotation values in one of the MediaRotation enum strings
        /// returns "None" if cannot extract rotation tag
        /// </summary>
        public static MediaRotation ExtractRotation(string[] output)
        {
            const string ROTATION_TAG = "rotate          :";
            foreach(var line in output)
            {
                var idx = line.IndexOf(ROTATION_TAG);
                if (idx < 0) continue;

                return line.Substring(idx + ROTATION_TAG.Length).Trim().ToLower() switch
                {
                    "90" => MediaRotation.Clockwise90,
                    "180" => MediaRotation.Clockwise180,
                    "270" => MediaRotation.Clockwise270,
                    _ => MediaRotation.None,
                };
            }

            return MediaRotation.None;
        }
        
        /// <summary>
        /// Extract duration from ffmpeg output.
        /// </summary>
        /// 
        /// <returns>Duration in seconds.</returns>
        public static float ExtractDuration(string[] output)
        {
            const string DURATION_TAG = "Duration: ";
            const string DURATION_REGEX = "(\\d\\d:\\d\\d:\\d\\d.\\d\\d)";
            foreach (var line in output)
            {
                var idx = line.IndexOf(DURATION_TAG);
                if (idx < 0) continue;
                var startStamp = line.Substring(idx + DURATION_TAG.Length).Trim();
                var match = Regex.Match(startStamp, DURATION_REGEX);
                if (match.Success && TimeSpan.TryParse(match.Value, out var duration))
                {
                    return (float)duration.TotalSeconds;
                }
            }

            return 0f;
        }
        
        public static Vector2Int ExtractSize(string[] output)
        {
            const string INPUT_TAG = "Input #";
            const string STREAM_TAG = "Stream #";
            const string VIDEO_TAG = "Video:";

            int inputIdx = -1;

            for (int i = 0; i < output.Length; ++i)
            {
                var line = output[i];

                if (line.StartsWith(INPUT_TAG) || line.TrimStart().StartsWith(STREAM_TAG))
                {
                    var pos = line.IndexOf(STREAM_TAG);
                    if (pos < 0) continue;

                    if (line.IndexOf(VIDEO_TAG, pos + STREAM_TAG.Length) >= 0)
                        inputIdx = i;
                    continue;
                }

                if (inputIdx >= 0)
                {
                    var dimOffset = line.IndexOf(" x ");
                    if (dimOffset < 0) continue;

                    // read from back to find out width
                    var end = dimOffset;
                    while (true)
                    {
                        if (--dimOffset < 0) return Vector2Int.zero;
                        if (!char.IsNumber(line[dimOffset])) break;
                    }
                    var n = dimOffset;

                    if (!int.TryParse(line.AsSpan(n + 1, end - n - 1), out var w)) return Vector2Int.zero;
                    if (!int.TryParse(line.AsSpan(end + 3, line.Length - end - 3), out var h)) return Vector2Int.zero;
                    
                    return new Vector2Int(w, h);
                }
            }

            return Vector2Int.zero;
        }


        /// <summary>
        /// Extracts processed time from a string thats coming from read.
        /// </summary>
        ///
        /// <param name="line">The string that contains the processed time.</param>
        /// 
        /// <returns>The current time.</returns>
        public static float? ExtractProcessedTime(string line)
        {
            if (string.IsNullOrEmpty(line))
                return null;
            
            const string CURRENT_TIME_TAG = "time=";
            var idx = line.IndexOf(CURRENT_TIME_TAG, StringComparison.Ordinal);
            if (idx < 0) return null;
            
            var currentString = line.Substring(idx + CURRENT_TIME_TAG.Length);
            const string DURATION_REGEX = "(\\d\\d:\\d\\d:\\d\\d.\\d\\d)";
            
            idx = currentString.IndexOf(' ');
            if (idx > 0)
                currentString = currentString.Substring(0, idx);
            
            var match = Regex.Match(currentString, DURATION_REGEX);
            
            
            if (match.Success && TimeSpan.TryParse(match.Value, out var duration))
            {
                return (float)duration.TotalSeconds;
            }
            
            return null;
        }
    }
}
