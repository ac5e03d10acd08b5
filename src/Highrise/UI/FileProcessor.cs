using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Reads what an upload tells of a picture: when it was taken and where the user was.</summary>
    public static class FileProcessor
    {
        public class ImageInfo
        {
            public DateTime CreationTime { get; set; }

            /// <summary>The user's latitude when the picture was taken; null while the device's location is not known.</summary>
            public double? UserLat { get; set; }

            public double? UserLon { get; set; }

            /// <summary>The picture's bytes.</summary>
            public byte[] Data { get; set; }
        }

        /// <summary>The picture just taken: now, where the device's location service places the user (when it runs).</summary>
        public static Task<ImageInfo> GetImageAtPathAsync(byte[] data)
        {
            var located = Input.location.status == LocationServiceStatus.Running;
            var location = Input.location.lastData;
            return Task.FromResult(new ImageInfo
            {
                CreationTime = DateTime.Now,
                UserLat = located ? location.latitude : null,
                UserLon = located ? location.longitude : null,
                Data = data,
            });
        }
    }
}
