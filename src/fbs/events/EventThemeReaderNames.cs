// The names the event theme readers (Highrise.Event.EventTheme, StyleEventThemeInfo) use: some
// read a schema field under another name, the rest are fields no other table holds, in the next
// free slots of their tables.

using global::Google.FlatBuffers;

namespace fbs.events
{
	public partial struct Theme
	{
		/// <summary>The same as TypeThemeType.</summary>
		public AnyEventTheme Type => TypeThemeType;

		/// <summary>The event progress a user needs before they can submit an outfit.</summary>
		public int ProgressRequiredToSubmitOutfit { get { int o = __p.__offset(34); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

		/// <summary>The theme's extra info of its kind (the same as TypeTheme).</summary>
		public TTable? AdditionalInfo<TTable>() where TTable : struct, IFlatbufferObject => TypeTheme<TTable>();

		/// <summary>The start and end as RFC 3339 texts: now plus StartsIn and EndsIn seconds.</summary>
		public string StartsAt => System.DateTimeOffset.UtcNow.AddSeconds(StartsIn).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", System.Globalization.CultureInfo.InvariantCulture);
		public string EndsAt => System.DateTimeOffset.UtcNow.AddSeconds(EndsIn).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", System.Globalization.CultureInfo.InvariantCulture);

		/// <summary>
		/// Whether the theme has each tier set, as a count the reader tests against zero (one when it
		/// has them).
		/// </summary>
		public int ParticipationTiersLength => HasParticipationTiers ? 1 : 0;
		public int UserTiersLength => HasUserTiers ? 1 : 0;
		public int CrewTiersLength => HasCrewTiers ? 1 : 0;

		/// <summary>The same as Ltb.</summary>
		public LuckyTokenBoost? LuckyTokenBoost => Ltb;

		/// <summary>
		/// The address of the theme's background image, the scale (1 when unset) and offset its logo
		/// shows at, and the id of its background music ("music/..."); the texts are null when unset.
		/// </summary>
		public string BackgroundImageUrl { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public float LogoScale { get { int o = __p.__offset(38); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 1.0f; } }
		public float LogoOffsetX { get { int o = __p.__offset(40); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0; } }
		public float LogoOffsetY { get { int o = __p.__offset(42); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0; } }
		public string BackgroundMusic { get { int o = __p.__offset(44); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
	}

	public partial struct ItemBoost
	{
		/// <summary>Whether the boost counts for the item in a submission (not when judging).</summary>
		public bool IsSubmission { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
	}

	public partial struct LuckyTokenBoost
	{
		/// <summary>The boost it gives, its kind, and when it ends (RFC 3339 text).</summary>
		public float Boost { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0; } }
		public string Type { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string ExpiresAt { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		/// <summary>The boost one increment adds, the boost where the increments' interval turns, and the most boost there is.</summary>
		public float BoostUnitValue { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0; } }
		public float BoostCheckpointThreshold { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0; } }
		public float MaxBoosts { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0; } }
		/// <summary>The gem caps a player selects the boost from, and the app version (text) from which they are shown.</summary>
		public int SelectFromGemsCap(int j) { int o = __p.__offset(26); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : 0; }
		public int SelectFromGemsCapLength { get { int o = __p.__offset(26); return o != 0 ? __p.__vector_len(o) : 0; } }
		public string GemSelectionCapVersion { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
	}
}

namespace fbs.events.style
{
	public partial struct StyleTheme
	{
		/// <summary>The same as AvatarBgImageUrl.</summary>
		public string AvatarBackgroundUrl => AvatarBgImageUrl;

		/// <summary>Whether the theme has entry tiers, as a count tested against zero.</summary>
		public int EntryTiersLength => HasEntryTiers ? 1 : 0;

		/// <summary>The same as ItemBoostsForJudging.</summary>
		public bool ForItemBoosts => ItemBoostsForJudging;

		/// <summary>The same as EntryLtb.</summary>
		public fbs.events.LuckyTokenBoost? EntryLTB => EntryLtb;
	}
}
