using System;
using System.IO;

namespace Peltabex.Downloads
{
	/// <summary>
	/// Reads an extracted zip entry as text, for downloads that are zipped text files.
	/// </summary>
	internal static class ExtractFromZipEntryAsText
	{
		public static string StreamToString(Stream stream, IProgress<float> progress)
		{
			using (var reader = new StreamReader(stream, leaveOpen: true))
			{
				string text = reader.ReadToEnd();
				progress?.Report(1f);
				return text;
			}
		}
	}
}
