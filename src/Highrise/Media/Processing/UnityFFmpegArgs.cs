using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace Highrise.Media.Processing
{
    /// <summary>
    /// FFmpeg command lines for the media jobs: each method gives the arguments (without the
    /// program name) that read the input file and write the output file, overwriting it.
    /// </summary>
    public static class UnityFFmpegArgs
    {
        /// <summary>
        /// Crops the video to the rectangle (in pixels; a rectangle of one pixel or less keeps the
        /// whole frame) and scales it to the given width, keeping its aspect. With encoder options
        /// the video is encoded with them (for example "bitrate=2000000") and at the frame rate.
        /// </summary>
        public static string[] VideoResizingFilter(string inputPath, string outputPath, int size, RectInt cropRect, bool useEncoderOptions = false, string encoderOptions = null, int fps = 0)
        {
            var args = Start(inputPath);
            args.Add("-vf");
            args.Add(CropAndScale(size, cropRect));
            AddVideoEncoding(args, useEncoderOptions, encoderOptions, fps);
            args.Add("-c:a");
            args.Add("copy");
            args.Add(outputPath);
            return args.ToArray();
        }

        /// <summary>
        /// Scales a photo down to fit within the width and height (never up) and keeps the output
        /// within the byte limit.
        /// </summary>
        public static string[] PhotoResizingFilter(string inputPath, string outputPath, int maxWidth, int maxHeight, ulong maxSizeInBytes)
        {
            var args = Start(inputPath);
            args.Add("-vf");
            args.Add(string.Format(CultureInfo.InvariantCulture, "scale='min({0},iw)':'min({1},ih)':force_original_aspect_ratio=decrease", maxWidth, maxHeight));
            args.Add("-fs");
            args.Add(maxSizeInBytes.ToString(CultureInfo.InvariantCulture));
            args.Add(outputPath);
            return args.ToArray();
        }

        /// <summary>
        /// Makes a video of the given length from a still image, cropped and scaled as
        /// VideoResizingFilter does.
        /// </summary>
        public static string[] ConvertImageWithoutDurationToVideoWithDurationAndResize(string inputPath, string outputPath, int size, RectInt cropRect, int durationInSeconds, bool useEncoderOptions = false, string encoderOptions = null, int fps = 0)
        {
            var args = StartLooped(inputPath);
            args.Add("-t");
            args.Add(durationInSeconds.ToString(CultureInfo.InvariantCulture));
            args.Add("-vf");
            args.Add(CropAndScale(size, cropRect));
            AddVideoEncoding(args, useEncoderOptions, encoderOptions, fps);
            args.Add(outputPath);
            return args.ToArray();
        }

        /// <summary>Makes a video of the given length from a still image, at its own size.</summary>
        public static string[] ConvertImageWithoutDurationToVideoWithDuration(string inputPath, string outputPath, int durationInSeconds)
        {
            var args = StartLooped(inputPath);
            args.Add("-t");
            args.Add(durationInSeconds.ToString(CultureInfo.InvariantCulture));
            args.Add("-vf");
            args.Add("scale=trunc(iw/2)*2:trunc(ih/2)*2");
            args.Add("-pix_fmt");
            args.Add("yuv420p");
            args.Add(outputPath);
            return args.ToArray();
        }

        /// <summary>Makes a one-frame video from an image (or the first frame of an animation), cropped and scaled.</summary>
        public static string[] ConvertImageToVideoWithoutDurationWithResize(string inputPath, string outputPath, int size, RectInt cropRect, bool useEncoderOptions = false, string encoderOptions = null, int fps = 0)
        {
            var args = Start(inputPath);
            args.Add("-vf");
            args.Add(CropAndScale(size, cropRect));
            AddVideoEncoding(args, useEncoderOptions, encoderOptions, fps);
            args.Add(outputPath);
            return args.ToArray();
        }

        /// <summary>Re-encodes a voice recording with the silence at its start cut off.</summary>
        public static string[] TrimVoice(string inputPath, string outputPath)
        {
            var args = Start(inputPath);
            args.Add("-af");
            args.Add("silenceremove=start_periods=1:start_threshold=-50dB");
            args.Add("-c:a");
            args.Add("aac");
            args.Add(outputPath);
            return args.ToArray();
        }

        /// <summary>Copies a voice recording's streams as they are.</summary>
        public static string[] CopyVoice(string inputPath, string outputPath)
        {
            var args = Start(inputPath);
            args.Add("-c");
            args.Add("copy");
            args.Add(outputPath);
            return args.ToArray();
        }

        /// <summary>Writes the first frame of a video (or the image itself) as the thumbnail.</summary>
        public static string[] WriteVideoAndImageThumbnail(string inputPath, string outputPath)
        {
            var args = Start(inputPath);
            args.Add("-frames:v");
            args.Add("1");
            args.Add(outputPath);
            return args.ToArray();
        }

        private static List<string> Start(string inputPath) => new List<string> { "-y", "-i", inputPath };

        private static List<string> StartLooped(string inputPath) => new List<string> { "-y", "-loop", "1", "-i", inputPath };

        // Even output dimensions, as the common video encoders need them.
        private static string CropAndScale(int size, RectInt cropRect)
        {
            string scale = string.Format(CultureInfo.InvariantCulture, "scale={0}:-2", size > 0 ? size - size % 2 : -2);
            if (cropRect.width <= 1 || cropRect.height <= 1)
                return scale;
            return string.Format(CultureInfo.InvariantCulture, "crop={0}:{1}:{2}:{3},{4}", cropRect.width, cropRect.height, cropRect.x, cropRect.y, scale);
        }

        private static void AddVideoEncoding(List<string> args, bool useEncoderOptions, string encoderOptions, int fps)
        {
            args.Add("-pix_fmt");
            args.Add("yuv420p");
            if (useEncoderOptions && !string.IsNullOrEmpty(encoderOptions))
            {
                args.Add("-x264-params");
                args.Add(encoderOptions);
            }
            if (fps > 0)
            {
                args.Add("-r");
                args.Add(fps.ToString(CultureInfo.InvariantCulture));
            }
        }
    }
}
