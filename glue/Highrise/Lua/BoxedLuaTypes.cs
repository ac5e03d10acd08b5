using System;
using UnityEngine.UIElements;

namespace Highrise.Lua
{
	/// <summary>
	/// The script types that glue registering in the highrise table pushes its results as (a
	/// getter's declared type, not the value's own): TextElement and what its experimental and
	/// selection members give; TapHandler's event, move target (a transform, a game object or
	/// another engine object) and anchor positions.
	/// </summary>
	public static class BoxedLuaTypes
	{
		public static readonly BoxedLuaType LUATYPE_a12a8a80c61f1ab4 = new BoxedLuaType(typeof(TextElement));

		public static readonly BoxedLuaType LUATYPE_ac57cda5ab5e931c = new BoxedLuaType(typeof(IExperimentalFeatures));

		public static readonly BoxedLuaType LUATYPE_439a6b66b234b410 = new BoxedLuaType(typeof(ITextSelection));

		public static readonly BoxedLuaType LUATYPE_b57cbbaf17df3c4c = new BoxedLuaType(typeof(UnityEngine.TextAnchor));

		public static readonly BoxedLuaType LUATYPE_68c65fc860b5a74e = new BoxedLuaType(typeof(Highrise.Client.LuaEvent));

		public static readonly BoxedLuaType LUATYPE_6b0c21fab433f9cc = new BoxedLuaType(typeof(UnityEngine.Transform));

		public static readonly BoxedLuaType LUATYPE_debafef317c21f5c = new BoxedLuaType(typeof(UnityEngine.GameObject));

		public static readonly BoxedLuaType LUATYPE_784203573edf5782 = new BoxedLuaType(typeof(UnityEngine.Object));

		public static readonly BoxedLuaType LUATYPE_9ba6cf58f16419f6 = new BoxedLuaType(typeof(UnityEngine.Vector3));
	}
}
