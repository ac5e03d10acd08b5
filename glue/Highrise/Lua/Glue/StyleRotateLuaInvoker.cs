using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// A StyleRotate that a script holds, as StyleRotateGlue's callbacks read and set it: a change is
	/// written into the script's value.
	/// </summary>
	internal sealed class StyleRotateLuaInvoker : LuaInvoker
	{
		public StyleKeyword keyword
		{
			get => Read<StyleRotate>().keyword;
			set
			{
				StyleRotate style = Read<StyleRotate>();
				style.keyword = value;
				Write(style);
			}
		}

		/// <summary>The rotation; setting it clears the keyword.</summary>
		public Rotate value
		{
			get => Read<StyleRotate>().value;
			set
			{
				StyleRotate style = Read<StyleRotate>();
				style.value = value;
				Write(style);
			}
		}
	}
}
