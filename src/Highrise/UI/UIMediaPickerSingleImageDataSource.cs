/*
 * Offers one in-memory image as a picker data source: Assets writes the bytes to a fixed file in
 * the temporary cache and returns one Image asset pointing at it, while AssetImageData returns the
 * same bytes.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
namespace Highrise.UI
{
    public class UIMediaPickerSingleImageDataSource : UIMediaPickerDataSource
    {
        public byte[] ImageData => _imageData;

        public int Width => _width;

        public int Height => _height;

        private readonly byte[] _imageData;
        private readonly int _width;
        private readonly int _height;

        public UIMediaPickerSingleImageDataSource(byte[] imageData, int width, int height)
        {
            this._imageData = imageData;
            this._width = width;
            this._height = height;
        }

        protected override Task<UIMediaPickerAsset[]> Assets(AsyncContext ctx)
        {
            // With no bytes the base class decides the asset list.
            if (_imageData == null)
                return base.Assets(ctx);

            // The file name is fixed, so each call overwrites the previous file and every asset
            // gets the same Id.
            var temporaryFilePath = Path.Combine(Application.temporaryCachePath, "push-notification-image.png");
            File.WriteAllBytes(temporaryFilePath, _imageData);

            Debug.Log(temporaryFilePath);

            var assets = new[]
            {
                new UIMediaPickerAsset
                {
                    // The thumbnail is a placeholder resource, and Width and Height come from the
                    // constructor rather than from the bytes.
                    thumbnail = Resources.Load<Texture2D>("MediaThumbnails/invalid"), 
                    Id = temporaryFilePath,
                    file = new CloudFile(temporaryFilePath),
                    Width = _width,
                    Height = _height,
                    declaredType = UIMediaPickerAsset.Type.Image,
                }
            };
            
            return Task.FromResult(assets);
        }
        
        /// <summary>
        /// The id is ignored; the stored bytes are returned, which is null when built without data.
        /// </summary>
        public override Task<byte[]> AssetImageData(AsyncContext ctx, string id)
        {
            return Task.FromResult(_imageData);
        }
    }
}
