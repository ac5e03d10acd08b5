using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// A StyleTranslate that a script holds, as StyleTranslateGlue's callbacks read and set it: a change is
	/// written into the script's value.
	/// </summary>
	internal sealed class StyleTranslateLuaInvoker : LuaInvoker
	{
		public StyleKeyword keyword
		{
			get => Read<StyleTranslate>().keyword;
			set
			{
				StyleTranslate style = Read<StyleTranslate>();
				style.keyword = value;
				Write(style);
			}
		}

		/// <summary>The translation; setting it clears the keyword.</summary>
		public Translate value
		{
			get => Read<StyleTranslate>().value;
			set
			{
				StyleTranslate style = Read<StyleTranslate>();
				style.value = value;
				Write(style);
			}
		}
	}
}
