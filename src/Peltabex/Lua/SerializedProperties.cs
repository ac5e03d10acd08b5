/*
 * Holds property/value pairs for Unity serialization; values serialize by reference, keeping their
 * concrete subtype.
 */
using Highrise.Lua;

namespace Peltabex.Lua {
	[System.Serializable]
	public struct SerializedProperties {
		[System.Serializable]
		public struct SerializedProperty {
			public LuaProperty Property;
			[UnityEngine.SerializeReference]
			public LuaPropertyValue Value;
		}
		public SerializedProperty[] Properties;
	}
}
