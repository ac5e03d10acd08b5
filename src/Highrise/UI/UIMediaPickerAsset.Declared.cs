using UnityEngine;

namespace Highrise.UI
{
    public partial class UIMediaPickerAsset
    {
        /// <summary>
        /// The kind of media an asset was declared as when it was made (None while unknown).
        /// </summary>
        public enum Type
        {
            None,
            Image,
            Video,
            Photo = Image
        }

        public Type declaredType;

        /// <summary>The asset's file on this device.</summary>
        public CloudFile file;

        /// <summary>The picture shown for the asset before its own thumbnail is made.</summary>
        public Texture2D thumbnail;

        public enum AssetState { Pending, Completed }

        /// <summary>Completed once the asset's file is on this device.</summary>
        public AssetState GetState() => file != null ? AssetState.Completed : AssetState.Pending;

        /// <summary>An asset whose fields are set one by one (an object initializer).</summary>
        public UIMediaPickerAsset()
        {
        }
    }
}
