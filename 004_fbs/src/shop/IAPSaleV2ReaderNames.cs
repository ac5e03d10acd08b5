// Names that Highrise.Shop.IAPSaleV2 reads the sale table by: each reads the table's field; the
// Has… names say whether the optional field is present, the …At names are times from the …In
// seconds, and the head's background colour channels come from its hex colour.

using System;
using System.Globalization;

namespace fbs.shop
{
	public partial struct IAPSaleV2
	{
		public string HudHeadImageUrl => HudHeadImageUrlV2;

		public bool HasPriceMultiplier => PriceMultiplier != null;

		public bool HasEndTime => EndsIn != null;

		/// <summary>The end, in UTC: now plus the seconds it ends in.</summary>
		public DateTime? EndsAt => EndsIn is { } e ? DateTime.UtcNow.AddSeconds(e.Value) : null;

		public bool HasNumAvailable => NumAvailable != null;

		public bool HasMaxAvailable => MaxAvailable != null;

		public bool HasHudHeadPosition => HudHeadPos != null;

		public fbs.misc.NullableInt? HudHeadPosition => HudHeadPos;

		public byte HudHeadBackgroundColorR => HudHeadColorChannel(0);
		public byte HudHeadBackgroundColorG => HudHeadColorChannel(1);
		public byte HudHeadBackgroundColorB => HudHeadColorChannel(2);

		public bool HasStartsAt => StartsIn != null;

		/// <summary>The start as milliseconds since the Unix epoch: now plus the seconds it starts in.</summary>
		public double StartsAt => StartsIn is { } s ? DateTimeOffset.UtcNow.AddSeconds(s.Value).ToUnixTimeMilliseconds() : 0;

		public bool IsDefaultInGroup => IsGroupDefault;

		/// <summary>The sale's kind ("delivery" for a physical delivery).</summary>
		public string SaleType { get { int o = __p.__offset(50); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

		/// <summary>The units the sale's pack shows.</summary>
		public uint UnitDisplayAmount { get { int o = __p.__offset(52); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }

		/// <summary>A channel of the "#RRGGBB" (or "RRGGBB") colour; 0 when it is missing or not hex.</summary>
		private byte HudHeadColorChannel(int channel)
		{
			var hex = HudHeadColor?.TrimStart('#');
			if (hex == null || hex.Length < 6)
				return 0;
			return byte.TryParse(hex.AsSpan(channel * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var b) ? b : (byte)0;
		}
	}
}
