/*
 * Wraps a Unity texture as a cached asset, loaded from a URL, raw image bytes, an Addressables
 * key, an existing texture or a virtual scene. A URL load builds a cache id from its parameters,
 * and on a cache miss it downloads to a disk path or reuses a file already there. It then reads
 * and decodes the bytes, resizes the image and moves the texture into a cache instance.
 * Addressable loads keep their operation handle, so disposal releases the handle instead of
 * destroying the texture. Animated scenes become a Texture2DArray that a coroutine draws every
 * render frame until the texture field is cleared by disposal or by ReleaseTexture.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Highrise.Assets;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Rendering;

namespace Highrise
{
	[Asset(AssetType.Image)]
    public partial class ImageAsset : Asset
    {
		/// <summary>
		/// Matched case-insensitively by GetDownloadPath to route a URL to a local resource path or
		/// a placeholder path instead of a hashed download file.
		/// </summary>
		public const string ResourcesPrefix = "resources://";
		public const string AddressablesPrefix = "addressables://";
		
		public Texture Texture
		{
			get
			{
				return _texture;
			}
		}
		
		/// <summary>
		/// Property ids are looked up once and shared: _Frame selects the array slice to draw and
		/// _Frames holds the whole array.
		/// </summary>
		private static readonly int FramePropertyId = Shader.PropertyToID("_Frame");
		private static readonly int FramesPropertyId = Shader.PropertyToID("_Frames");

		/// <summary>
		/// One lock object per download path, shared by all loads, so concurrent requests for the
		/// same URL check the disk cache under the same lock.
		/// </summary>
		private static readonly ConcurrentDictionary<string, object> ImageFileLocks = new();

		private Texture _texture;
		/// <summary>
		/// Stays at its default, invalid value except for addressable loads; OnDispose uses IsValid
		/// to choose between releasing the handle and destroying the texture.
		/// </summary>
		private AsyncOperationHandle _addressable;
		/// <summary>
		/// Set by ReleaseTexture so the animation coroutine does not destroy a frame array that the
		/// caller now owns.
		/// </summary>
		private bool _released;
		
		/// <summary>
		/// When false, OnDispose leaves a non-addressable texture alive for its external owner.
		/// </summary>
		public bool ShouldDestroy { get; set; } = true;

		public VirtualScene Scene { get; private set; }

		private ImageAsset()
		{
			
		}

		/// <summary>
		/// An addressable handle is released even when ShouldDestroy is true. Clearing _texture
		/// afterwards also makes the animation loop and its render callback stop.
		/// </summary>
		protected override void OnDispose()
		{
			if (_addressable.IsValid())
				Addressables.Release(_addressable);
			else if (ShouldDestroy)
				UnityEngine.Object.Destroy(_texture);

			_texture = null;
		}

		/// <summary>
		/// Transfers ownership of the texture to the caller. The cleared field means later disposal
		/// has no texture to destroy and any running animation ends.
		/// </summary>
		public Texture ReleaseTexture()
		{
			var tex = _texture;
			_texture = null;
			_released = true;
			return tex;
		}
		
		/// <summary>
		/// Coroutine that steps the frame index by the per-frame durations. A beginFrameRendering
		/// callback draws a quad showing the current frame.
		/// </summary>
		private IEnumerator AnimateTexture(Texture2DArray frames, int[] frameDurations)
		{
			if (frameDurations == null || frameDurations.Length != frames.depth)
				Debug.LogError("Frame durations mismatch");

			var currentFrame = 0;
			var lastFrame = 0;
			var material = new Material(HighriseSettings.GetDefaultMaterial().shader);
			var matrix = Matrix4x4.identity;
			
			material.SetTexture(FramesPropertyId, frames);

			var mesh = RenderUtility.CreateQuadMesh();

			// Durations are in milliseconds, so 100 becomes WaitForSeconds(0.1). They are built
			// once so the loop allocates nothing per step.
			var waitTimes = new WaitForSeconds[frameDurations.Length];
			for (var i = 0; i < waitTimes.Length; i++)
				waitTimes[i] = new WaitForSeconds(0.001f * frameDurations[i]);
			
			// The handler unsubscribes first and resubscribes only while the texture exists. This
			// keeps it from being registered twice and lets it drop itself once the asset is
			// disposed or released.
			void DrawAnimatedQuad(ScriptableRenderContext ctx, Camera[] camera)
			{
				RenderPipelineManager.beginFrameRendering -= DrawAnimatedQuad;
				
				if (_texture == null)
					return;

				RenderPipelineManager.beginFrameRendering += DrawAnimatedQuad;

				// Draws at most once per Time.frameCount, and only for the first camera in the
				// list.
				if (camera == null || camera.Length == 0 || Time.frameCount == lastFrame)
					return;

				lastFrame = Time.frameCount;

				// A fresh command buffer is built for each draw, executed on the render context
				// and released right away.
				var cmd = new CommandBuffer { name = "ImageAsset.DrawAnimatedQuad" };
				material.SetInt(FramePropertyId, currentFrame);

				RenderUtility.DrawCameraSpaceMesh(cmd, mesh, camera[0], matrix, material, currentFrame);

				ctx.ExecuteCommandBuffer(cmd);
				cmd.Release();
			}
			
			RenderPipelineManager.beginFrameRendering += DrawAnimatedQuad;

			while (_texture != null)
			{
				// Waits the current frame's duration before advancing; with three frames the index
				// runs 0, 1, 2, 0.
				yield return waitTimes[frameDurations.Length == 1 ? 0 : currentFrame];
				currentFrame = (currentFrame + 1) % frameDurations.Length;
			}
			
			// Reached once _texture is null; the material, the mesh and, unless it was released, the
			// frame array are destroyed here, because OnDispose only handles _texture.
			RenderPipelineManager.beginFrameRendering -= DrawAnimatedQuad;

			UnityEngine.Object.Destroy(material);
			UnityEngine.Object.Destroy(mesh);

			if (!_released)
				UnityEngine.Object.Destroy(frames);
		}

		public static implicit operator Texture(ImageAsset a) => a._texture;
		
		/// <summary>
		/// A null or whitespace URL is logged and gives back an already completed task instead of
		/// starting a load.
		/// </summary>
		public static AsyncTask<ImageAsset> LoadAsync(string url, Vector2Int? size, ImageResizeMode resizeMode, ImageCropArea cropArea, bool allowUpscale = true)
		{
			if (string.IsNullOrWhiteSpace(url))
			{
				Debug.LogError("ImageAsset URL cannot be null or empty.");
				return AsyncTask<ImageAsset>.CompletedTask;
			}
	
	        // The same URL and parameters give the same id, so repeated calls hit the cache.
	        var cacheId = GetImageCacheId(url, size, resizeMode, cropArea, allowUpscale);
	
			// Return a previously cached instance
			if (CacheSystem<ImageAsset>.GetInstance(cacheId, out var ia))
				return AsyncTask<ImageAsset>.FromResult(ia);
	
			// Load the image
	        var task = LoadAsyncInternal(url, size, resizeMode, cropArea, allowUpscale);

			// The loaded asset's texture is moved into a cache instance keyed by the full cache id,
			// so later calls with the same parameters return that instance.
			return task.Then<ImageAsset>(x =>
			{
				// The new cache instance takes the decoded texture by reference.
				var a = CreateCacheInstance<ImageAsset>(cacheId);
				a._texture = ((ImageAsset)x).Texture;
				return a;
			});
		}

		/// <summary>
		/// A suffix is added only for a non-default parameter, so defaults leave the bare URL. For
		/// example, "a.png" with size 64x32, Stretch, Unknown and upscaling allowed gives
		/// "a.png_s64x32", and disallowing upscaling appends "_uFalse". The string is then
		/// converted to an ObjectId.
		/// </summary>
		private static ObjectId GetImageCacheId(string url, Vector2Int? size, ImageResizeMode resizeMode, ImageCropArea cropArea, bool allowUpscale)
		{
			// Create a cache identifier based on the parameters supplied. 
			var cacheId = url.ToString();
			
			if (size != null)
				cacheId += $"_s{size.Value.x}x{size.Value.y}";
	
			if (resizeMode != ImageResizeMode.Stretch)
				cacheId += $"_m{resizeMode}";
	
			if (cropArea != ImageCropArea.Unknown)
				cacheId += $"_c{cropArea}";

			if (allowUpscale == false)
				cacheId += $"_u{allowUpscale}";
			
			return cacheId.ToObjectId();
		}

		/// <summary>
		/// Chains download, file read and byte decoding, then upcasts the result to Asset for the
		/// caller's Then.
		/// </summary>
		private static AsyncTask<Asset> LoadAsyncInternal(string url, Vector2Int? size, ImageResizeMode resizeMode, ImageCropArea cropArea, bool allowUpscale)
		{
			return DownloadImage()
				.Then(path => ReadImageFile(path))
				.Then(bytes => LoadAsync(bytes, size, resizeMode, cropArea, allowUpscale))
				.Then<Asset>(asset => asset);

			AsyncTask<string> DownloadImage()
			{
				// Resource URLs map under "Resources" and addressable URLs map to a placeholder;
				// any other URL maps to a hashed file name in the download folder.
				var downloadPath = GetDownloadPath(url);

				// Check if the download path is valid
				if (downloadPath is { Length: 0 })
				{
					Debug.LogError($"Invalid image URL: {url}");
					return AsyncTask<string>.CompletedTask;
				}
				
				// Files on disk are reused only when the disk cache setting is on; otherwise each
				// call downloads again.
				if (File.Exists(downloadPath) && HighriseSettings.RestUseAssetDiskCache)
					return AsyncTask<string>.FromResult(downloadPath);
				
				// Checks again under the per-path lock, because another request may have written
				// the file in the meantime.
				var locker = ImageFileLocks.GetOrAdd(downloadPath, _ => new object());
				lock (locker)
				{
					// Check again if the file exists after acquiring the lock,
					// as it might have been downloaded by another request while waiting
					if (File.Exists(downloadPath) && HighriseSettings.RestUseAssetDiskCache)
						return AsyncTask<string>.FromResult(downloadPath);
				}

				// Passes the same path on once Get completes, so ReadImageFile opens the
				// downloaded file.
				return Get(url, downloadPath).Then(_ => downloadPath);
			}
		}

		/// <summary>
		/// Decodes and resizes in place, then wraps the texture. Nothing is cached here, because
		/// caching happens in the URL overload.
		/// </summary>
		public static AsyncTask<ImageAsset> LoadAsync(byte[] bytes, Vector2Int? size, ImageResizeMode resizeMode, ImageCropArea cropArea, bool allowUpscale = true)
		{
			if (bytes == null)
			{
				Debug.LogError("Cannot load ImageAsset from null byte array");
				return AsyncTask<ImageAsset>.CompletedTask;
			}
			
			var image = LoadImage(bytes);
			image.Resize(size, resizeMode, cropArea, allowUpscale);

			var asset = ImageAsset.CreateInstanceInternal(image.Texture);
			return AsyncTask<ImageAsset>.FromResult(asset);
		}

		/// <summary>
		/// The id is built like GetImageCacheId but from the raw key string and without
		/// allowUpscale. Size, mode and crop only change the id, because the loaded texture is not
		/// resized.
		/// </summary>
		public static AsyncTask<ImageAsset> LoadAddressableAsync(string addressableGuid, Vector2Int? size, ImageResizeMode resizeMode, ImageCropArea cropArea)
		{
			var cacheId = addressableGuid;
			
			// Create a cache identifier based on the parameters supplied. 
			if (size != null)
				cacheId += $"_s{size.Value.x}x{size.Value.y}";
	
			if (resizeMode != ImageResizeMode.Stretch)
				cacheId += $"_m{resizeMode}";
	
			if (cropArea != ImageCropArea.Unknown)
				cacheId += $"_c{cropArea}";
			
			// Return a previously cached instance
			if (CacheSystem<ImageAsset>.GetInstance(cacheId, out var ia))
				return AsyncTask<ImageAsset>.FromResult(ia);
	
			// Load the image
	        var task = LoadAddressableAsyncInternal(addressableGuid);

			return task.Then<ImageAsset>(x =>
			{
				var a = CreateCacheInstance<ImageAsset>(cacheId);
				// Copying the handle makes the cache instance's disposal release the Addressables
				// operation.
				a._addressable = ((ImageAsset)x)._addressable;
				a._texture = ((ImageAsset)x).Texture;
				return a;
			});
		}

		/// <summary>
		/// Gets the local file path where an image would be downloaded based on the provided URL.
		/// </summary>
		/// <param name="url">The source URL of the image.</param>
		/// <returns>The local file path where the image would be stored.</returns>
		public static string GetDownloadPath(string url)
		{
			// First check if it's an embedded resource
			if (url.StartsWith(ResourcesPrefix, StringComparison.InvariantCultureIgnoreCase))
			{
				// Normalize resource path separators
				var resourcePath = url.Substring(ResourcesPrefix.Length);
				return Path.Combine("Resources", resourcePath).Replace('\\', '/');
			}
			
			// Check if it's an addressable resource
			if (url.StartsWith(AddressablesPrefix, StringComparison.InvariantCultureIgnoreCase))
			{
				// Return dummy path since addressables will handle loading
				return "addressables";
			}
			
			// For normal URLs, generate a MD5 hashed filename
			return Path.Combine(HighriseSettings.GetDownloadPath(), GenerateMD5Hash(url));
		}
		
		/// <summary>
		/// Generates an MD5 hash string from the input string.
		/// </summary>
		/// <param name="input">The input string to hash.</param>
		/// <returns>MD5 hash as a lowercase hexadecimal string.</returns>
		private static string GenerateMD5Hash(string input)
		{
			// Convert the input string to a byte array and compute the hash
			using var md5 = MD5.Create();
			// A URL always hashes to the same 32-character lowercase hex name, which is what lets
			// the disk cache find earlier downloads.
			var inputBytes = Encoding.UTF8.GetBytes(input);
			var hashBytes = md5.ComputeHash(inputBytes);
			
			// Convert the hash bytes to a hex string
			var sb = new System.Text.StringBuilder();
			for (var i = 0; i < hashBytes.Length; i++)
				sb.Append(hashBytes[i].ToString("x2")); // Lowercase hex format
			
			return sb.ToString();
		}

		private static AsyncTask<Asset> LoadAddressableAsyncInternal(string url)
		{
			var addressableKey = url.Substring(AddressablesPrefix.Length);
			
			var result = new AsyncTask<Asset>();
			
			// Start loading the addressable asset
			var handle = Addressables.LoadAssetAsync<Texture2D>(addressableKey);
			
			// The task completes in the Addressables callback. If the operation fails without an
			// exception, a generic one naming the key is used.
			handle.Completed += op =>
			{
				if (op.Status == AsyncOperationStatus.Succeeded)
				{
					// The handle is kept so that disposal releases the addressable instead of
					// destroying its texture.
					result.CompleteSuccess(new ImageAsset
					{
						_addressable = handle,
						_texture = op.Result
					});
				}
				else
				{
					var exception = op.OperationException 
					                ?? new Exception("Failed to load addressable image asset with key: " + addressableKey);
					result.CompleteError(exception);
				}
			};
			
			return result;
		}
		
		private static byte[] ReadImageFile(string path)
		{
			if (string.IsNullOrEmpty(path))
				throw new ArgumentNullException(nameof(path));
			
			// Shared file lock to prevent other processes from writing while we read
			using var stream = new FileStream(
				path,
				FileMode.Open,
				FileAccess.Read,
				FileShare.ReadWrite // allow other readers/writers
			);

			// The file length is cast to int, and the 512 MiB limit (536,870,912 bytes) is checked
			// right after.
			var length = (int)stream.Length;
			
			// check for extreme image size
			const int MAX_ALLOC_SIZE = 1024 * 1024 * 512;
			if (length > MAX_ALLOC_SIZE)
			{
			    throw new ExternalMemoryException($"Texture byte size too large {length}");
			}

			var bytes = new byte[length];

			var total = 0;
			// Read can return fewer bytes than asked for, so the loop runs until the buffer is
			// full. A zero return means end of file, for example a file truncated during the read,
			// and the count check below then throws.
			while (total < length)
			{
				var read = stream.Read(bytes, total, length - total);
				
				if (read == 0)
					break; // EOF
				
				total += read;
			}

			if (total != length)
			{
				throw new IOException(
					$"Read failed. Expected {length} bytes, but got {total}."
				);
			}

			return bytes;
		}
		
		/// <summary>
		/// A null texture is logged and gives null instead of an asset.
		/// </summary>
		internal static ImageAsset CreateInstanceInternal(Texture texture, bool shouldDestroy = true)
        {
			if (texture == null)
			{
				Debug.LogError("Cannot create image asset from null texture");
				return null;
			}
			
			var answer = CreateInstance<ImageAsset>();
			answer.ShouldDestroy = shouldDestroy;

			answer._texture = texture;

			return answer;
        }

		/// <summary>
		/// A RenderTexture is copied into a CPU-side RGBA32 Texture2D. An unreadable one is first
		/// blitted into a temporary texture of the same size and format, which is released and
		/// destroyed afterwards. The caller's render texture is left untouched.
		/// </summary>
		public static ImageAsset CreateInstance(Texture texture, bool shouldDestroy = true)
        {
	        if (texture is RenderTexture rt)
	        {
		        var orignalWidth = rt.width;
		        var orignalHeight = rt.height;
		        
				if(!rt.isReadable)
				{
					var result = new RenderTexture(orignalWidth, orignalHeight, 0, rt.graphicsFormat);
					Graphics.Blit(rt, result);
					result.width = orignalWidth;
					result.height = orignalHeight;
					rt = result;
				}			
				var Image = new Texture2D(rt.width, rt.height, TextureFormat.RGBA32,false);
				// ReadPixels reads from the active render texture, so it is set just for the read
				// and then cleared.
				RenderTexture.active = rt;
				Image.ReadPixels(new Rect(0, 0, Image.width, Image.height), 0, 0);
				RenderTexture.active = null;
				if (rt != texture)
				{
					rt.Release();
					UnityEngine.Object.Destroy(rt);
				}
				// Apply uploads the pixels just read so the new texture can be used.
				Image.Apply();

				texture = Image;
	        }

			return CreateInstanceInternal(texture, shouldDestroy);
        }

		/// <summary>
		/// In animated mode, the first object named "Quad" with a style is used. Each style frame
		/// is rendered into a temporary texture, copied into an array slice and then destroyed, and
		/// durations are truncated to int.
		/// </summary>
		private static ImageAsset CreateInstanceInternal(VirtualScene scene, bool animated = false)
        {
			if (animated)
			{
				if (scene == null)
				{
					Debug.LogError("Cannot create animated image asset from null scene");
					return null;
				}
				
				foreach (var quad in scene)
				{
					if (quad.Name != "Quad" || quad.Style == null)
						continue;

					var textures = new Texture2D[quad.Style.FrameDurations.Count];
					var frameDurations = new int[textures.Length];
					
					for (var i = 0; i < textures.Length; i++)
					{
						textures[i] = new Texture2D(quad.Style.RenderSize.x, quad.Style.RenderSize.y);
						quad.RenderStyleFrame(i, textures[i]);
						frameDurations[i] = (int)quad.Style.FrameDurations[i];
					}

					// The array takes its size and format from the first frame; every frame is
					// created at the same RenderSize.
					var frames = new Texture2DArray(textures[0].width, textures[0].height, textures.Length, textures[0].format, false);

					var anim = CreateInstanceInternal(frames, frameDurations);

					for (var i = 0; i < textures.Length; i++)
					{
						Graphics.CopyTexture(textures[i], 0, 0, frames, i, 0);
						UnityEngine.Object.Destroy(textures[i]);
					}
					
					return anim;
				}

				Debug.LogError($"Animated image scene must contain an object named \"Quad\" with a valid StyleSheet");
				return null;
			}
			else
			{
				// The scene is rendered at its own size with a top-left crop.
				var texture = ResizeUtility.ResizeVirtualScene(scene, new Vector2Int(scene.Size.Width, scene.Size.Height), cropArea: ImageCropArea.TopLeft);
				var answer = CreateInstanceInternal(texture);
				return answer;
			}
        }
		
        /// <summary>
        /// Scene is recorded only when creation succeeds.
        /// </summary>
        public static ImageAsset CreateInstance(VirtualScene scene, bool animated = false)
        {
	        var answer = CreateInstanceInternal(scene, animated);
			if (answer != null)
				answer.Scene = scene;
	        return answer;
        }
        
        /// <summary>
        /// The texture field holds the frame array itself, so disposal decides whether the array is
        /// destroyed, and clearing the field ends the coroutine.
        /// </summary>
        private static ImageAsset CreateInstanceInternal(Texture2DArray frames, int[] frameDurations, bool shouldDestroy = true)
        {
	        var answer = CreateInstance<ImageAsset>();
			answer.ShouldDestroy = shouldDestroy;

			answer._texture = frames;
			answer.DisposeInternalAsync(answer.AnimateTexture(frames, frameDurations));
			
			return answer;
        }
    }
}
