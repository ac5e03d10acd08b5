/*
 * Wraps a raw integer colour index that explicit casts from int or uint build, with Invalid
 * marking an unset colour.
 */
using Highrise.Client;
using UnityEngine.Assertions;
using UnityEngine.Scripting;

namespace Highrise
{
	public partial struct ColorId
	{
		const int PremiumStartIndex = -128;
		const int PremiumEndIndex = -2;
		public static readonly ColorId Default;
		public static readonly ColorId Invalid;
		public int Raw;

		/// <summary>A colour set (Invalid is the unset one).</summary>
		public bool IsValid => this != Invalid;

		public int ColorIndex => Raw;

		public static explicit operator ColorId(int raw) => new ColorId { Raw = raw };

		/// <summary>
		/// Unchecked reinterprets the bits, so uint values above int.MaxValue wrap to negatives;
		/// for example, 4294967295 becomes -1.
		/// </summary>
		public static explicit operator ColorId(uint raw) => new ColorId { Raw = unchecked((int)raw) };
	}
}
