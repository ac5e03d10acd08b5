/*
 * Declares Unity Profiler categories and counters that track image providers, character asset and
 * image loads, clothing asset loads and character animators. Each counter is paired with a public
 * const name that is passed to its ProfilerCounter constructor. Reset clears only one of them.
 */
using System;
using Unity.Profiling;

namespace Highrise
{
    public static class GameStats
    {
        /// <summary>
        /// GameCategory and SignalCategory both alias ProfilerCategory.Internal, so counters in
        /// either one appear under the same built-in Internal category.
        /// </summary>
        public static readonly ProfilerCategory GameCategory = ProfilerCategory.Internal;
        public static readonly ProfilerCategory NetworkCategory = ProfilerCategory.Network;

        public const string ImageProviderCountName = "Image Providers";
        /// <summary>
        /// ProfilerMarkerDataUnit.Count makes the profiler show these values as plain counts rather
        /// than as bytes or time.
        /// </summary>
        internal static readonly ProfilerCounter ImageProviderCount =  new(GameCategory, ImageProviderCountName, ProfilerMarkerDataUnit.Count);
        public const string CharacterAssetLoadCountName = "Character Assets Loading";
        internal static readonly ProfilerCounter CharacterAssetLoadCount =  new(GameCategory, CharacterAssetLoadCountName, ProfilerMarkerDataUnit.Count);

        public const string CharacterImageLoadCountName = "Character Images Loading";
        internal static readonly ProfilerCounter CharacterImageLoadCount =  new(GameCategory, CharacterImageLoadCountName, ProfilerMarkerDataUnit.Count);

        public const string ClothingAssetsLoadingCountName = "Clothing Assets Loading";
        internal static readonly ProfilerCounter ClothingAssetsLoadingCount =  new(GameCategory, ClothingAssetsLoadingCountName, ProfilerMarkerDataUnit.Count);

        public const string CharacterImageLoadClothingAssetsCountName = "Character Image LoadClothingAssets";
        internal static readonly ProfilerCounter CharacterImageLoadClothingAssetsCount =  new(GameCategory, CharacterImageLoadClothingAssetsCountName, ProfilerMarkerDataUnit.Count);

        public const string CharacterAnimatorsCountName = "Character Animators";
        internal static readonly ProfilerCounter CharacterAnimatorsCount =  new(GameCategory, CharacterAnimatorsCountName, ProfilerMarkerDataUnit.Count);

        /// <summary>
        /// These ProfilerCounterValue fields are neither readonly nor initialized here, so they
        /// hold the struct's default value until some code assigns them.
        /// </summary>
        public static ProfilerCounterValue<int> NetworkWebRequestCount;

        public static readonly ProfilerCategory SignalCategory = ProfilerCategory.Internal;
        // Signal Dispatching count
        public static ProfilerCounterValue<int> SignalDispatchHandlerCount;

        /// <summary>
        /// Only ImageProviderCount is set back to zero. The other counters keep their current
        /// values.
        /// </summary>
        public static void Reset()
        {
            ImageProviderCount.Value = 0;
        }
    }
}
