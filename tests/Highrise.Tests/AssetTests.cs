using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Highrise.Downloads;
using Peltabex;
using Peltabex.Assets;
using Peltabex.Media;
using SharpCompress.Compressors.LZMA;
using UnityEngine;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Downloads and media: the transforms a download goes through on local files (LZMA, zip) and
	/// the media metadata rules.
	/// </summary>
	[Collection("Core")]
	public class AssetTests
	{
		private static readonly Assembly Game = typeof(Module).Assembly;

		private static string TempPath(string name) =>
			Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "asset-tests-" + Guid.NewGuid().ToString("N"))).FullName, name);

		[Fact]
		public async Task LzmaDownloadIsDecodedWhole()
		{
			// A downloaded ".lzma" file: the 5-byte properties, then the stream (with its end marker).
			string text = new StringBuilder().Insert(0, "the same line of a bundle, again and again\n", 400).ToString();
			string source = TempPath("a.bundle.lzma.tmp"), target = Path.ChangeExtension(source, ".out");
			byte[] bytes = Encoding.UTF8.GetBytes(text), properties;
			var packed = new MemoryStream();
			using (var lzma = new LzmaStream(new LzmaEncoderProperties(true), false, packed))
			{
				lzma.Write(bytes, 0, bytes.Length);
				properties = lzma.Properties;
			}
			File.WriteAllBytes(source, properties.Concat(packed.ToArray()).ToArray());
			Assert.True(new FileInfo(source).Length < text.Length / 10);

			// The transform gets its files through the file manager module, as the worker's does.
			await TestModules.WithModules(async () =>
			{
				var transform = Game.GetType("Highrise.Downloads.LzmaTransformer").GetMethod("TransformAsync");
				await (Task)transform.Invoke(null, new object[] { source, target });
			}, ScriptableObject.CreateInstance<FileManager>());
			Assert.Equal(text, File.ReadAllText(target));
		}

		[Fact]
		public async Task ReleasedAssetWaitsInTheCacheAndIsServedAgain()
		{
			var manager = (Module)ScriptableObject.CreateInstance(Game.GetType("Highrise.Assets.AssetManager"));
			await TestModules.WithModules(async () =>
			{
				var assets = (IAssetManager)manager;
				int loads = 0;
				// The load finishes the asset the manager made for the url.
				LoadAssetAsyncDelegate load = ctx => { loads++; assets.TryGetAsset("image://cdn/Photo/", out ImageAsset made); return AsyncTask<Asset>.FromResult(made); };

				// Two spellings of one url are one asset, loaded once.
				ImageAsset photo = await assets.LoadAssetAsync<ImageAsset>(" IMAGE://CDN/Photo ", load);
				Assert.NotNull(photo);
				Assert.Same(photo, await assets.LoadAssetAsync<ImageAsset>("image://cdn/Photo/", load));

				// Released by its holder, it is kept, and a later load takes it back without loading.
				photo.Dispose();
				Assert.Same(photo, await assets.LoadAssetAsync<ImageAsset>("image://cdn/Photo", load));
				Assert.Equal(1, loads);
				Assert.False(photo.IsDisposed);
			}, manager);
		}

		[Fact]
		public async Task ZippedTextDownloadIsExtractedToItsPath()
		{
			var getTransform = Game.GetType("Peltabex.Downloads.DownloadManager").GetMethod("GetTransform", BindingFlags.NonPublic | BindingFlags.Static);
			string path = TempPath("strings.json");
			var (downloadPath, transform) = ((string, DownloadTransformDelegate))getTransform.Invoke(null, new object[] { "http://127.0.0.1/cdn/strings.json.ZIP", path });

			// A zip url is downloaded beside the path, and its first entry lands at the path.
			Assert.Equal(path + ".zip", downloadPath);
			using (var zip = ZipFile.Open(downloadPath, ZipArchiveMode.Create))
			using (var writer = new StreamWriter(zip.CreateEntry("strings.json").Open()))
				writer.Write("{\"hello\":\"world\"}");
			await transform(downloadPath, path);
			Assert.Equal("{\"hello\":\"world\"}", File.ReadAllText(path));
			Assert.False(File.Exists(downloadPath));

			// An empty archive fails the download instead of leaving nothing at the path.
			ZipFile.Open(downloadPath, ZipArchiveMode.Create).Dispose();
			await Assert.ThrowsAsync<InvalidDataException>(() => transform(downloadPath, path + ".2"));

			// Anything else is saved as downloaded.
			var (plainPath, none) = ((string, DownloadTransformDelegate))getTransform.Invoke(null, new object[] { "http://127.0.0.1/cdn/strings.json", path });
			Assert.Equal(path, plainPath);
			Assert.Null(none);
		}

		[Fact]
		public void MediaMetadataFollowsSizeDurationAndName()
		{
			// A zero size gives no metadata.
			Assert.Null(MediaMetadata.MakeMetadata("a.jpg", 0, 480, null, null));

			// A positive duration makes a video even of a ".gif"; a negative one is not a video.
			var video = MediaMetadata.MakeMetadata("CLIP.GIF", 640, 480, -90, 2.5f);
			Assert.Equal(MediaMetadata.MediaType.Video, video.Type);
			Assert.Equal(2.5f, video.Duration);
			Assert.Equal(MediaRotation.Clockwise270, video.Rotation);
			Assert.True(video.Rotation.SwapsWidthAndHeight());

			var gif = MediaMetadata.MakeMetadata("CLIP.GIF", 640, 480, null, -1f);
			Assert.Equal(MediaMetadata.MediaType.Gif, gif.Type);
			Assert.Equal(0f, gif.Duration);
			Assert.Equal(MediaRotation.Unknown, gif.Rotation);

			// A rotation that is no quarter turn is unknown.
			Assert.Equal(MediaRotation.Unknown, MediaMetadata.MakeMetadata("a.jpg", 640, 480, 45, 0f).Rotation);
		}
	}
}
