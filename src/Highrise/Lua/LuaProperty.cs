/*
 * A ScriptableObject asset that describes one script property: its name, default value, index,
 * attributes, type code and Lua type name. The private serialized fields are what Unity stores in
 * the asset, and CreateInstance takes the same set of values.
 */
using UnityEngine;

namespace Highrise.Lua
{
	public class LuaProperty : ScriptableObject
	{
		/// <summary>
		/// A named attribute with string parameters; it is Serializable so Unity can store arrays
		/// of it inside assets.
		/// </summary>
		[System.Serializable]
		public struct Attribute
		{
			public string Name;
			public string[] Parameters;
		}

		/// <summary>
		/// SerializeReference makes Unity store the concrete subclass of the abstract
		/// LuaPropertyValue, not only its base fields.
		/// </summary>
		[SerializeReference]
		private LuaPropertyValue _value;

		[SerializeField]
		private int _index;

		[SerializeField]
		private Attribute[] _attributes;

		[SerializeField]
		private ulong _typeCode;

		[SerializeField]
		private string _luaType;

		public string Name { get; }

		public LuaPropertyValue DefaultValue { get; }

		public System.Collections.Generic.IEnumerable<Attribute> Attributes { get; }

		public int Index { get; }

		public ulong TypeCode { get; }

		public string LuaType { get; }

		public System.Type ManagedType { get; }

		public bool IsBinding { get; }

		public static LuaProperty CreateInstance(ulong type, string name, int index, LuaPropertyValue value, Attribute[] attributes, string luaType) { return null; }

		public bool Equals(string name, ulong type) { return false; }

		public bool TryGetAttribute(string attributeName, out Attribute attrib) { attrib = default; return false; }
	}
}
