using System;
using UnityEngine.UIElements;

namespace Highrise.Lua
{
	/// <summary>
	/// The script types that glue registering in the highrise table pushes its results as (a
	/// getter's declared type, not the value's own): TextElement and what its experimental and
	/// selection members give.
	/// </summary>
	public static class BoxedLuaTypes
	{
		public static readonly BoxedLuaType LUATYPE_a12a8a80c61f1ab4 = new BoxedLuaType(typeof(TextElement));

		public static readonly BoxedLuaType LUATYPE_ac57cda5ab5e931c = new BoxedLuaType(typeof(IExperimentalFeatures));

		public static readonly BoxedLuaType LUATYPE_439a6b66b234b410 = new BoxedLuaType(typeof(ITextSelection));

		public static readonly BoxedLuaType LUATYPE_b57cbbaf17df3c4c = new BoxedLuaType(typeof(UnityEngine.TextAnchor));
	}
}
