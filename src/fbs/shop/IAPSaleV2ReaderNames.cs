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

		/// <summary>The sale's store card: its video (and that video's id), its image and its three colours.</summary>
		public string VideoId { get { int o = __p.__offset(54); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string StoreCardVideo { get { int o = __p.__offset(56); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string StoreCardImage { get { int o = __p.__offset(58); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string PrimaryColor { get { int o = __p.__offset(60); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string SecondaryColor { get { int o = __p.__offset(62); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string TertiaryColor { get { int o = __p.__offset(64); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

		/// <summary>The earlier impressions of the sale that count for its analytics.</summary>
		public string RelevantImpressions(int j) { int o = __p.__offset(66); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
		public int RelevantImpressionsLength { get { int o = __p.__offset(66); return o != 0 ? __p.__vector_len(o) : 0; } }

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
