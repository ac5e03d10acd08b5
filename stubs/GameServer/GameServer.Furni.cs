// The game server's plain stand-in, its furniture bundles: GET .../furni/{bundle}.zip zips the files of
// data/furni/{bundle}/ beside the stand-in (furni.json, the atlas's frames and its blank image).
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading.Tasks;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private async Task AnswerFurnitureBundleAsync(HttpListenerContext context)
		{
			var folder = Path.Combine(AppContext.BaseDirectory, "data", "furni", Path.GetFileNameWithoutExtension(context.Request.Url.AbsolutePath));
			if (!Directory.Exists(folder))
			{
				Refuse(context, 404);
				return;
			}

			var zip = new MemoryStream();
			using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
				foreach (var file in Directory.GetFiles(folder))
					archive.CreateEntryFromFile(file, Path.GetFileName(file));
			_log?.WriteLine($"get {context.Request.Url.AbsolutePath}");
			context.Response.StatusCode = 200;
			await context.Response.OutputStream.WriteAsync(zip.ToArray());
			context.Response.Close();
		}
	}
}
