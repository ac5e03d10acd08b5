/*
 * Shared vocabulary for the Lua binding layer: an interface exposing a numeric type code, string
 * constants naming attributes, data structs describing hooks and their parameters, and enums for
 * accessor, method, script and metamethod kinds. The types only carry data and hold no logic.
 */
namespace Peltabex.Lua {
	public interface ITypeCodeProvider {
		ulong TypeCode { get; }
	}

	/// <summary>
	/// Get starts at 1, so a default (zero) value matches no named member; Set is 2.
	/// </summary>
	public enum LuaAccessor {
		Get = 1,
		Set
	}

	public static class LuaAttributes {
		public const string Type = "Type";
		public const string Export = "export";
		public const string SerializeField = "SerializeField";
		public const string Tooltip = "Tooltip";
		public const string Header = "Header";
		public const string Space = "Space";
		public const string Bind = "Bind";
		public const string AddComponentMenu = "AddComponentMenu";
		public const string DisallowMultipleComponent = "DisallowMultipleComponent";
		public const string RequireComponent = "RequireComponent";
		public const string DisableThunkConversion = "DisableThunkConversion";
	}

	public struct LuaHookData {
		public string Name;
		public string Category;
		public string LuaMethodName;
		public System.Type[] ReturnTypes;
		/// <summary>
		/// Unlike ReturnTypes, each parameter entry pairs its type with a name.
		/// </summary>
		public LuaHookParam[] ParameterTypes;
		public bool InheritUnityDoc;
	}

	public struct LuaHookParam {
		public System.Type ParameterType;
		public string Name;
	}

	public enum LuaMethodType {
		Method, Get, Set, Constructor, Extension,
		// Names the glue's LuaExtensionMethod attributes give the same kinds (nothing reads the kind at run time).
		Static = Method, StaticMethod = Method, Default = Method, Instance = Method, InstanceMethod = Method, Tween = Method,
		Getter = Get, GetMember = Get, PropertyGetter = Get, GetProperty = Get,
		Setter = Set, SetMember = Set, PropertySetter = Set, SetProperty = Set
	}

	public enum LuaScriptType {
		Client, Server, ClientAndServer, UI, Module, ScriptableObject, GuestScript,
		/// <summary>
		/// NONE is an alias sharing None's value (7, counting from Client at 0).
		/// </summary>
		None, Shared, All, Always, World, Spectator, TrustedAuthor, Maestro, Sandbox, NONE = None
	}

	public enum MetaMethodType {
		/// <summary>
		/// None is 0, so a default value means no metamethod.
		/// </summary>
		None,
		Addition,
		Subtraction,
		Multiply,
		Division,
		Modulus,
		UnaryNegation,
		Equality,
		LessThan,
		LessThanOrEqual,
		ToString
	}
}
