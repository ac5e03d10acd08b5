namespace Highrise.Lua
{
	/// <summary>
	/// A Lua source file: its path and text, and the manifest item it is listed under (the view
	/// of a component, with the name it loads as), if any.
	/// </summary>
	public class LuaScriptFile
	{
		private readonly string _manifestItem;
		private readonly string _loadAs;

		public LuaScriptFile(string path, string source, string manifestItem = null, string loadAs = null)
		{
			Path = path;
			Source = source;
			_manifestItem = manifestItem;
			_loadAs = loadAs;
		}

		public string Path { get; }

		public string Source { get; set; }

		/// <summary>The manifest item that lists the file (null for none), and the name it loads as.</summary>
		public string GetManifestItem(out string loadAs)
		{
			loadAs = _loadAs;
			return _manifestItem;
		}
	}
}
