/*
 * A ScriptableObject asset that holds a script's compiled byte code, properties, attributes,
 * namespace, hash and error flag. LoadNoReload builds such assets at run time from source files.
 * It caches each result by path in a static dictionary and guards every lookup and insert with a
 * lock, so a path is compiled only once while its asset lives.
 */
using UnityEngine;
using Peltabex.Lua;

namespace Highrise.Lua
{
	[LuaType(Serializable = true, ExportConstructors = false)]
	public partial class LuaScript : ScriptableObject
	{
		[SerializeField]
		private LuaScriptType _type;

		[SerializeField]
		private byte[] _code;

		[SerializeField]
		private LuaProperty.Attribute[] _attributes;

		[SerializeField]
		private LuaProperty[] _properties;

		[SerializeField]
		private bool _typeInScript;

		[SerializeField]
		private string _namespace;

		[SerializeField]
		private bool _hasErrors;

		[SerializeField]
		private string _hash;

		/// <summary>
		/// This field is not marked for serialization, so Unity does not store it in the asset.
		/// </summary>
		private ulong _typeCode;

		public ulong TypeCode => 0;

		[LuaIgnore]
		public bool IsScriptTypeInScript { get; }

		[LuaIgnore]
		public byte[] Code { get; }

		public string Namespace { get; }

		[LuaIgnore]
		public bool HasErrors { get; }

		[LuaIgnore]
		public string Hash { get; }

		public LuaScriptType ScriptType => default;

		public System.Collections.Generic.IEnumerable<LuaProperty> Properties { get; }

		public System.Collections.Generic.IEnumerable<LuaProperty.Attribute> Attributes { get; }

		public int PropertyCount => 0;

		public bool RunsOnServer => false;

		public bool RunsOnClient => false;

		public bool RunsOnClientAndServer => false;

		public string FullName { get; }

		public LuaProperty GetPropertyAt(int index) { return null; }

		public LuaProperty GetProperty(string propertyName) { return null; }

		public int GetPropertyIndex(LuaProperty property) { return 0; }

		public static LuaScript CreateInstance(
			LuaScriptType type,
			bool typeInScript,
			byte[] code,
			LuaProperty[] properties,
			LuaProperty.Attribute[] attributes,
			string ns,
			bool hasErrors,
			string hash)
		{ return null; }

		[LuaIgnore]
		public bool TryGetAttribute(string attributeName, out LuaProperty.Attribute attrib) { attrib = default; return false; }

		/// <summary>
		/// The key is the file path. The dictionary is only touched inside lock (s_loaded).
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, LuaScript> s_loaded = new System.Collections.Generic.Dictionary<string, LuaScript>();

		/// <summary>
		/// The script of a source file, compiled once: a file loaded before answers the script it
		/// made. A project's file (gameScript false) makes a guest script. A file that does not
		/// compile makes a script that has errors.
		/// </summary>
		public static unsafe LuaScript LoadNoReload(LuaScriptFile file, bool gameScript = true)
		{
			lock (s_loaded)
			{
				// Unity's null check also treats a destroyed asset as null. A destroyed cached
				// script is therefore rebuilt, and its entry is replaced below.
				if (s_loaded.TryGetValue(file.Path, out LuaScript loaded) && loaded != null)
				{
					return loaded;
				}
				LuaScript script = CreateInstance<LuaScript>();
				// The asset name is the file name without its extension; for example,
				// "scripts/Player.lua" becomes "Player".
				script.name = System.IO.Path.GetFileNameWithoutExtension(file.Path);
				script._type = gameScript ? LuaScriptType.Client : LuaScriptType.GuestScript;
				// A null source is compiled as an empty string.
				LuaInterop.ByteCode* byteCode = LuaInterop.Compile(file.Source ?? string.Empty);
				// A null result means the source did not compile. In that case _code stays unset,
				// and the script is still cached, so later calls for the path return the errored
				// script without compiling again.
				if (byteCode == null)
				{
					script._hasErrors = true;
				}
				else
				{
					// The native buffer's Length bytes are copied into a managed array before
					// FreeByteCode runs, so _code never refers to native memory.
					script._code = new System.ReadOnlySpan<byte>(byteCode->Code, byteCode->Length).ToArray();
					LuaInterop.FreeByteCode(byteCode);
				}
				// The indexer is used rather than Add, so it overwrites a stale entry left by a
				// destroyed script.
				s_loaded[file.Path] = script;
				return script;
			}
		}
	}
}
