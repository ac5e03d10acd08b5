using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// A StyleTextShadow that a script holds, as StyleTextShadowGlue's callbacks read and set it: a change is
	/// written into the script's value.
	/// </summary>
	internal sealed class StyleTextShadowLuaInvoker : LuaInvoker
	{
		public StyleKeyword keyword
		{
			get => Read<StyleTextShadow>().keyword;
			set
			{
				StyleTextShadow style = Read<StyleTextShadow>();
				style.keyword = value;
				Write(style);
			}
		}

		/// <summary>The text shadow; setting it clears the keyword.</summary>
		public TextShadow value
		{
			get => Read<StyleTextShadow>().value;
			set
			{
				StyleTextShadow style = Read<StyleTextShadow>();
				style.value = value;
				Write(style);
			}
		}
	}
}
