/*
 * Exception that carries a MediaAssetValidationError and, optionally, the path of the failing
 * asset, which defaults to an empty string.
 */
using System;
using UnityEngine;

namespace Highrise.UI
{
    public class MediaAssetValidationException : Exception {
        public readonly string AssetPath;
        public readonly MediaAssetValidationError Error;
        
        public MediaAssetValidationException(MediaAssetValidationError error, string assetPath = "") {
            Error = error;
            AssetPath = assetPath;
        }
    }
}
