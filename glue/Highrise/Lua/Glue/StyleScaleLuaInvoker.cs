using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// A StyleScale that a script holds, as StyleScaleGlue's callbacks read and set it: a change is
	/// written into the script's value.
	/// </summary>
	internal sealed class StyleScaleLuaInvoker : LuaInvoker
	{
		public StyleKeyword keyword
		{
			get => Read<StyleScale>().keyword;
			set
			{
				StyleScale style = Read<StyleScale>();
				style.keyword = value;
				Write(style);
			}
		}

		/// <summary>The scale; setting it clears the keyword.</summary>
		public Scale value
		{
			get => Read<StyleScale>().value;
			set
			{
				StyleScale style = Read<StyleScale>();
				style.value = value;
				Write(style);
			}
		}
	}
}
