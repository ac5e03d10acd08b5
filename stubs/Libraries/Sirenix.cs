// Stand-in for Odin's utilities (Sirenix.Utilities): the string extension that the game calls.
namespace Sirenix.Utilities
{
	public static class StringExtensions
	{
		/// <summary>True for null, empty, or only white space.</summary>
		public static bool IsNullOrWhitespace(this string value) => string.IsNullOrWhiteSpace(value);
	}
}
