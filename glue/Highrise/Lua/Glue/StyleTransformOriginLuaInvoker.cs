using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// A StyleTransformOrigin that a script holds, as StyleTransformOriginGlue's callbacks read and set it: a change is
	/// written into the script's value.
	/// </summary>
	internal sealed class StyleTransformOriginLuaInvoker : LuaInvoker
	{
		public StyleKeyword keyword
		{
			get => Read<StyleTransformOrigin>().keyword;
			set
			{
				StyleTransformOrigin style = Read<StyleTransformOrigin>();
				style.keyword = value;
				Write(style);
			}
		}

		/// <summary>The transform origin; setting it clears the keyword.</summary>
		public TransformOrigin value
		{
			get => Read<StyleTransformOrigin>().value;
			set
			{
				StyleTransformOrigin style = Read<StyleTransformOrigin>();
				style.value = value;
				Write(style);
			}
		}
	}
}
