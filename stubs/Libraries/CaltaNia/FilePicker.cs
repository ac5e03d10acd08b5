// Stand-in for the CaltaNia platform file picker (CaltaNia.Platform.FilePicker): there is no platform folder dialog here, so a pick ends as cancelled.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CaltaNia.Platform.FilePicker
{
	public static class FilePickerRuntime
	{
		/// <summary>
		/// Lets the player choose a folder, starting at startPath; only folders filter accepts can be
		/// chosen. Without a dialog nothing is chosen: the result is cancelled and empty.
		/// </summary>
		public static Task<FilePickerResult> PickFolderAsync(string startPath, Func<string, bool> filter) =>
			Task.FromResult(new FilePickerResult(Array.Empty<FilePickerEntry>(), cancelled: true));
	}

	/// <summary>What the player chose: the picked entries, or none when the pick was cancelled.</summary>
	public class FilePickerResult : IEnumerable<FilePickerEntry>
	{
		readonly IReadOnlyList<FilePickerEntry> _entries;

		public bool Cancelled { get; }

		public FilePickerResult(IReadOnlyList<FilePickerEntry> entries, bool cancelled)
		{
			_entries = entries ?? Array.Empty<FilePickerEntry>();
			Cancelled = cancelled;
		}

		public IEnumerator<FilePickerEntry> GetEnumerator() => _entries.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>One picked file or folder.</summary>
	public class FilePickerEntry
	{
		public string Path { get; }

		public FilePickerEntry(string path) => Path = path;
	}
}
