using System.ComponentModel;

namespace Highrise.Lua
{
	/// <summary>
	/// Exposed to scripts under the type name "any". EditorBrowsable hides it from IDE completion
	/// lists.
	/// </summary>
	[LuaDocumentationType]
	[LuaType(OverrideLuaName = "any")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LuaObject : System.IDisposable, System.IEquatable<LuaObject>
	{
		private LuaVM _vm;
		private LuaState _state;
		private int _ref;

		/// <summary>
		/// __gc of glue that registers its metatable by name (UILabelGlue): releases the managed
		/// object that the collected userdata held.
		/// </summary>
		public static unsafe int Instance_ReleaseUnityObject(LuaInterop.State* state)
		{
			ScriptBridge.Release(state, LuaInterop.ToObjectRef(new LuaState(state), 1));
			return 0;
		}

		/// <summary>Pushes the name of the engine object at slot 1 (nil for none).</summary>
		public static unsafe int Instance_GetName(LuaInterop.State* state)
		{
			LuaInterop.lua_pushstring(state, (ScriptBridge.GetObject(state, 0) as UnityEngine.Object)?.name);
			return 1;
		}

		public LuaState State => default;

		public int RefID => 0;

		protected LuaObject() { }

		public LuaObject(LuaState state, int objectRef) { }

		public void Dispose() { }

		public void Invoke(int args = 0, int returns = 0) { }

		/// <summary>
		/// The equality members and the operators below must agree with GetHashCode. Otherwise
		/// dictionaries and sets keyed by LuaObject misbehave.
		/// </summary>
		public bool Equals(LuaObject other) { return false; }

		public override bool Equals(object obj) { return false; }

		public override int GetHashCode() { return 0; }

		public static bool operator ==(LuaObject left, LuaObject right) { return false; }

		public static bool operator !=(LuaObject left, LuaObject right) { return false; }

		/// <summary>
		/// These overloads compare a handle with a plain int. They are separate from the
		/// handle-to-handle comparison.
		/// </summary>
		public static bool operator ==(LuaObject left, int right) { return false; }

		public static bool operator !=(LuaObject left, int right) { return false; }
	}
}
