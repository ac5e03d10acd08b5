using System.Collections.Generic;

namespace Highrise.Lua
{
	/// <summary>
	/// The Lua source files of a project, by path.
	/// </summary>
	public class LuaProject
	{
		private readonly Dictionary<string, LuaScriptFile> _files = new Dictionary<string, LuaScriptFile>();

		public IEnumerable<LuaScriptFile> Files => _files.Values;

		/// <summary>The project's file at the path, made empty when it has none.</summary>
		public LuaScriptFile GetOrCreateFile(string path)
		{
			if (!_files.TryGetValue(path, out LuaScriptFile file))
			{
				file = new LuaScriptFile(path, string.Empty);
				_files[path] = file;
			}
			return file;
		}
	}
}
