using System;

namespace Highrise
{
	// Colour ids compare by their raw value; kInvalid is the older name of Invalid.
	public partial struct ColorId : IEquatable<ColorId>
	{
		public static readonly ColorId kInvalid = Invalid;

		public ColorId(ColorId other)
		{
			Raw = other.Raw;
		}

		public bool Equals(ColorId other) => Raw == other.Raw;

		public override bool Equals(object obj) => obj is ColorId other && Equals(other);

		public override int GetHashCode() => Raw;

		public static bool operator ==(ColorId a, ColorId b) => a.Raw == b.Raw;

		public static bool operator !=(ColorId a, ColorId b) => a.Raw != b.Raw;
	}
}
