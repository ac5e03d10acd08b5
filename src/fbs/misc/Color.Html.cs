namespace fbs.misc
{
	public partial struct Color
	{
		/// <summary>The colour as an opaque html string, "#RRGGBB", as the shop shows its colours.</summary>
		public string ToHtmlString() => $"#{R:X2}{G:X2}{B:X2}";
	}
}
