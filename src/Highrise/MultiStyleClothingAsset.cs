/*
 * Groups the ClothingAsset styles of one multi-style clothing item. It loads them by descriptor
 * id, with one cache entry for each image quality. LoadClothingAsync goes through LoadCachedAsync,
 * which on a cache miss calls LoadAsync. LoadAsync fetches the descriptor, accepts only MultiStyle
 * descriptors and builds the asset. OnAfterLoad names the asset after its Id and replaces a
 * missing array with an empty one.
 */
using System;
using Highrise.Assets;
using Highrise.Client;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise
{
    /// <summary>
    /// Represents the asset for a clothing item that has multiple styles. These assets are used when an outfit is
    /// requested for an avatar to identify which style to use.
    /// </summary>
    /// <remarks>
    /// When loaded the required style of the associated clothing asset will be returned.
    /// </remarks>
    [CreateAssetMenu(fileName = "MultiStyleClothing", menuName = "Highrise/Clothing/Multi Style Clothing")]
    [Asset(AssetType.MultiStyleClothing, null, Extension = ".multistyleclothing")]
    public class MultiStyleClothingAsset : Asset
    {
        [SerializeField] private ClothingAsset[] _assets;

        public ClothingAsset[] Assets => _assets;

        /// <summary>
        /// Returns null if Unity could not create the ScriptableObject. Otherwise the instance is
        /// named after the descriptor id, matching how OnAfterLoad names loaded assets.
        /// </summary>
        internal static MultiStyleClothingAsset? CreateInstance( string descriptorId, ClothingAsset[] assets )
        {
            var instance = CreateInstance<MultiStyleClothingAsset>();
            if ( instance == null )
            {
                return null;
            }

            instance.name = descriptorId;
            instance._assets = assets;
            return instance;
        }

        public static AsyncTask<ClothingAsset?> LoadClothingAsync( string descriptorId, ImageQuality quality, uint styleIndex )
        {
            // A failed load gives null, but a styleIndex at or beyond Assets.Length throws
            // IndexOutOfRangeException.
            return LoadCachedAsync( descriptorId, quality ).Then( asset => asset == null ? null : asset.Assets[ styleIndex ] );
        }

        private static AsyncTask<MultiStyleClothingAsset?> LoadCachedAsync( string descriptorId, ImageQuality quality )
        {
            Debug.Assert( NativeMethods.CacheImpl != null );
            string uri = ClothingDescriptor.GetMultiStyleUri( descriptorId );
            // The key includes the quality, so High and lower-quality loads of the same descriptor
            // are cached separately.
            string cachedKey = uri + "@" + quality;
            if ( !NativeMethods.CacheImpl.TryGetCached( cachedKey, out MultiStyleClothingAsset? instance ) )
            {
                return LoadAsync( descriptorId, quality ).Then( a => a as MultiStyleClothingAsset )
                    .Then(
                        asset =>
                        {
                            // A null result is passed on without being cached, so a later call
                            // tries the load again.
                            if ( asset == null )
                            {
                                return Task( asset );
                            }

                            return Task( asset ).Cache( cachedKey );
                        }
                    );
            }

            return Task( instance );
        }

        /// <summary>
        /// Preserve stops Unity's code stripping from removing this overload, which always loads at
        /// High quality.
        /// </summary>
        [Preserve]
        // ReSharper disable once UnusedMember.Local
        private static AsyncTask<Asset> LoadAsync( string id )
        {
            return LoadAsync( id, ImageQuality.High );
        }

        private static AsyncTask<Asset> LoadAsync( string id, ImageQuality quality )
        {
            // A descriptor that exists but is not MultiStyle is treated as not found, and the
            // chain yields null.
            return ClothingDescriptor.GetAsync( id, quality )
                .Then( descriptor => descriptor != null && descriptor.Type == ClothingType.MultiStyle ? descriptor : null )
                .Then( descriptor => descriptor == null ? null : LoadMultiStyleAsync( descriptor, quality ) )
                .Then( a => a as Asset );
        }

        /// <summary>
        /// Assets is an empty array rather than null after loading, so callers can read its Length
        /// without a null check.
        /// </summary>
        protected override void OnAfterLoad()
        {
            // Ensure named properly
            name = Id;

            // Initialize to empty by default
            if ( _assets == null )
            {
                _assets = System.Array.Empty<ClothingAsset>();
            }
        }
    }
}
