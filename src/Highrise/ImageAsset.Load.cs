using System;
using System.Collections;
using System.IO;
using System.Net.Http;
using Highrise.UI;
using UnityEngine;

namespace Highrise
{
	// What loading an image by url needs: the shared instance kept for a url, the download to a
	// file, decoding and resizing the bytes, and running an animated image's frames.
	public partial class ImageAsset
	{
		private static readonly HttpClient s_http = new HttpClient();

		/// <summary>A new instance of the asset type, kept in CacheSystem under the key.</summary>
		private static T CreateCacheInstance<T>(string key) where T : Asset
		{
			var instance = CreateInstance<T>();
			CacheSystem<T>.Add(key, instance);
			return instance;
		}

		/// <summary>
		/// Downloads the url to the file at path (written whole, then moved into place) and ends
		/// with the path.
		/// </summary>
		private static AsyncTask<string> Get(string url, string path)
		{
			return AsyncTask<string>.Run(async () =>
			{
				var bytes = await s_http.GetByteArrayAsync(url);
				var folder = Path.GetDirectoryName(path);
				if (!string.IsNullOrEmpty(folder))
					Directory.CreateDirectory(folder);
				var part = path + ".part";
				await File.WriteAllBytesAsync(part, bytes);
				File.Move(part, path, true);
				return path;
			});
		}

		/// <summary>The image in the bytes (PNG or JPG), decoded into a texture.</summary>
		private static DecodedImage LoadImage(byte[] bytes)
		{
			var texture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
			if (!texture.LoadImage(bytes))
				throw new InvalidDataException("The bytes are not an image the client can read.");
			return new DecodedImage(texture);
		}

		/// <summary>
		/// Runs an animated image's frame loop on the shared coroutine host; the loop ends by itself
		/// once the asset is disposed (its texture is cleared).
		/// </summary>
		private void DisposeInternalAsync(IEnumerator routine)
		{
			CoroutineHelper.Instance.StartCoroutine(routine);
		}

		/// <summary>A decoded image, resized in place to what a request asks for.</summary>
		private sealed class DecodedImage
		{
			public DecodedImage(Texture2D texture)
			{
				Texture = texture;
			}

			public Texture2D Texture { get; private set; }

			/// <summary>
			/// Scales the image to the size by the mode (Stretch to it exactly, ScaleToFit inside
			/// it, ScaleToFitWidth/Height to one side, ScaleToFill over it, None unscaled; never
			/// above its own size unless allowUpscale), then cuts what lies beyond the size out
			/// at the crop area (the centre when none is given; Full keeps it whole).
			/// </summary>
			public void Resize(Vector2Int? size, ImageResizeMode mode, ImageCropArea cropArea, bool allowUpscale)
			{
				if (size == null || size.Value.x <= 0 || size.Value.y <= 0)
					return;

				int width = Texture.width, height = Texture.height;
				float sx = (float)size.Value.x / width, sy = (float)size.Value.y / height;
				switch (mode)
				{
					case ImageResizeMode.ScaleToFit: sx = sy = Mathf.Min(sx, sy); break;
					case ImageResizeMode.ScaleToFitHeight: sx = sy; break;
					case ImageResizeMode.ScaleToFitWidth: sy = sx; break;
					case ImageResizeMode.ScaleToFill: sx = sy = Mathf.Max(sx, sy); break;
					case ImageResizeMode.None: sx = sy = 1f; break;
				}
				if (!allowUpscale)
				{
					sx = Mathf.Min(sx, 1f);
					sy = Mathf.Min(sy, 1f);
				}

				int scaledWidth = Mathf.Max(1, Mathf.RoundToInt(width * sx));
				int scaledHeight = Mathf.Max(1, Mathf.RoundToInt(height * sy));
				Color32[] pixels = Texture.GetPixels32();
				if (scaledWidth != width || scaledHeight != height)
					pixels = Scale(pixels, width, height, scaledWidth, scaledHeight);

				int cropWidth = scaledWidth, cropHeight = scaledHeight, x0 = 0, y0 = 0;
				if (cropArea != ImageCropArea.Full)
				{
					cropWidth = Mathf.Min(scaledWidth, size.Value.x);
					cropHeight = Mathf.Min(scaledHeight, size.Value.y);
					x0 = cropArea switch
					{
						ImageCropArea.Left or ImageCropArea.TopLeft or ImageCropArea.BottomLeft => 0,
						ImageCropArea.Right or ImageCropArea.TopRight or ImageCropArea.BottomRight => scaledWidth - cropWidth,
						_ => (scaledWidth - cropWidth) / 2,
					};
					// Texture rows run from the bottom up, so the top is the end of the rows.
					y0 = cropArea switch
					{
						ImageCropArea.Bottom or ImageCropArea.BottomLeft or ImageCropArea.BottomRight => 0,
						ImageCropArea.Top or ImageCropArea.TopLeft or ImageCropArea.TopRight => scaledHeight - cropHeight,
						_ => (scaledHeight - cropHeight) / 2,
					};
				}

				if (cropWidth == width && cropHeight == height && scaledWidth == width && scaledHeight == height)
					return;

				var result = new Color32[cropWidth * cropHeight];
				for (int y = 0; y < cropHeight; y++)
					Array.Copy(pixels, (y + y0) * scaledWidth + x0, result, y * cropWidth, cropWidth);

				var resized = new Texture2D(cropWidth, cropHeight, TextureFormat.RGBA32, false);
				resized.SetPixels32(result);
				resized.Apply();
				UnityEngine.Object.Destroy(Texture);
				Texture = resized;
			}

			/// <summary>Bilinear scaling of a pixel block.</summary>
			private static Color32[] Scale(Color32[] source, int width, int height, int newWidth, int newHeight)
			{
				var result = new Color32[newWidth * newHeight];
				for (int y = 0; y < newHeight; y++)
				{
					float fy = Mathf.Clamp((y + 0.5f) * height / newHeight - 0.5f, 0f, height - 1);
					int y1 = (int)fy, y2 = Mathf.Min(y1 + 1, height - 1);
					float ty = fy - y1;
					for (int x = 0; x < newWidth; x++)
					{
						float fx = Mathf.Clamp((x + 0.5f) * width / newWidth - 0.5f, 0f, width - 1);
						int x1 = (int)fx, x2 = Mathf.Min(x1 + 1, width - 1);
						float tx = fx - x1;
						Color32 bottom = Color32.Lerp(source[y1 * width + x1], source[y1 * width + x2], tx);
						Color32 top = Color32.Lerp(source[y2 * width + x1], source[y2 * width + x2], tx);
						result[y * newWidth + x] = Color32.Lerp(bottom, top, ty);
					}
				}
				return result;
			}
		}
	}
}
