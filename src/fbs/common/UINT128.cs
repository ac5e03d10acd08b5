// A 128-bit unsigned id of the protocol (room ids): its text form is the number in hexadecimal.

using System;
using System.Globalization;

namespace fbs.common
{
	public readonly struct UINT128 : IEquatable<UINT128>
	{
		public readonly ulong High;
		public readonly ulong Low;

		public UINT128(ulong high, ulong low)
		{
			High = high;
			Low = low;
		}

		/// <summary>The id from its hexadecimal text (at most 32 digits); throws on any other text.</summary>
		public UINT128(string hex)
		{
			if (!TryParse(hex, out var value))
				throw new FormatException($"Not a 128-bit hexadecimal id: '{hex}'");
			High = value.High;
			Low = value.Low;
		}

		public static bool TryParse(string hex, out UINT128 value)
		{
			value = default;
			if (string.IsNullOrEmpty(hex) || hex.Length > 32)
				return false;
			var split = Math.Max(0, hex.Length - 16);
			ulong high = 0;
			if (split > 0 && !ulong.TryParse(hex.AsSpan(0, split), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out high))
				return false;
			if (!ulong.TryParse(hex.AsSpan(split), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out var low))
				return false;
			value = new UINT128(high, low);
			return true;
		}

		/// <summary>Lower-case hexadecimal without leading zeros beyond the low half's 16 digits when the high half is set.</summary>
		public override string ToString() => High == 0 ? Low.ToString("x", CultureInfo.InvariantCulture) : High.ToString("x", CultureInfo.InvariantCulture) + Low.ToString("x16", CultureInfo.InvariantCulture);

		public bool Equals(UINT128 other) => High == other.High && Low == other.Low;

		public override bool Equals(object obj) => obj is UINT128 other && Equals(other);

		public override int GetHashCode() => HashCode.Combine(High, Low);
	}
}
