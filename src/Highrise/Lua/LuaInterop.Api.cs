namespace Highrise.Lua
{
	/// <summary>
	/// The names of the glue that registers its members in the global highrise table and reads
	/// its arguments through LuaUtils (TextAssetGlue, TerrainColliderGlue, TextAnchorGlue, ...):
	/// the checked reads of LuaApi, and the outcome and content kinds of an overload's call.
	/// </summary>
	public static partial class LuaInterop
	{
		public static partial class LuaApi
		{
			/// <summary>The boolean at the index; another kind of value raises.</summary>
			public static unsafe bool lua_toboolean_checked(State* L, int idx)
			{
				if (lua_type(L, idx) != 1)
				{
					throw new LuaRuntimeException($"bad argument #{idx}: boolean expected, got {lua_typename(L, lua_type(L, idx))}", L);
				}
				return lua_toboolean(L, idx);
			}
		}

		public static class LuaHostService
		{
			/// <summary>What a call that an overload takes hands back to the script.</summary>
			public enum InformedOutcome
			{
				Return,
			}
		}

		/// <summary>
		/// A value that managed code hands a script function as an argument (State.InvokeValue_8),
		/// pushed as the glue pushes values.
		/// </summary>
		public partial struct LuaValue
		{
			public object Value;

			public LuaValue(object value)
			{
				Value = value;
			}

			public static explicit operator LuaValue(int value) => new LuaValue(value);

			public static explicit operator LuaValue(bool value) => new LuaValue(value);

			public static explicit operator LuaValue(Highrise.UI.UICollectionSection value) => new LuaValue(value);

			/// <summary>Whether the value at a fast-call slot (`__dst[k]`) is a T (State.Is).</summary>
			public static bool Is(in State slot, System.Type type) => System.Runtime.CompilerServices.Unsafe.AsRef(in slot).Is(type);

			/// <summary>What a call's result holds; Undefined when no overload took the call.</summary>
			public enum ContentType
			{
				Undefined,
				Value,
			}
		}
	}
}
