using System;

namespace Highrise.UI
{
    /// <summary>
    /// Where item images live on the content server.
    /// </summary>
    public static class QualityUtil
    {
        /// <summary>
        /// The content server's base address for item images.
        /// </summary>
        public static string ImageBaseUrl = "https://cdn.example/";

        /// <summary>
        /// The folder of the images made for an item updated at updatedAt: images are kept by the
        /// day they were made, so an updated item gets fresh ones (e.g. ".../20240131/").
        /// </summary>
        public static string ImageUrlPrefix(DateTime updatedAt) => $"{ImageBaseUrl}{updatedAt.ToUniversalTime():yyyyMMdd}/";

        public static string ImageUrlPrefix(DateTime? updatedAt) => updatedAt.HasValue ? ImageUrlPrefix(updatedAt.Value) : ImageBaseUrl;
    }
}
