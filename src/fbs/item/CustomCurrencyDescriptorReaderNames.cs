// Names Highrise.CurrencyDescriptor reads a custom currency's descriptor by.

namespace fbs.item
{
	using global::System;
	using global::Google.FlatBuffers;

	public partial struct CustomCurrencyDescriptor
	{
		public string DisplayName { get => Name; set => Name = value; }

		/// <summary>The descriptor's id (Id).</summary>
		public string DescriptorId { get => Id; set => Id = value; }

		/// <summary>A currency that cannot be traded stays with the account.</summary>
		public bool IsAccountBound { get => !Tradable; set => Tradable = !value; }

		/// <summary>
		/// The item kind of a custom currency: always that kind, so it can only be set to it.
		/// </summary>
		public GameItemType Type
		{
			get => GameItemType.CustomCurrency;
			set { if (value != GameItemType.CustomCurrency) throw new ArgumentOutOfRangeException(nameof(value), value, "a custom currency's descriptor is of its own kind"); }
		}

		/// <summary>The table's fields, read and written whole.</summary>
		private sealed class Fields
		{
			public string Id, Name, ThumbnailUrl, RegularUrl, PackUrl, Description, Rarity, GachaId;
			public bool Tradable;
			public long ExpiresAt;
		}

		/// <summary>
		/// A descriptor made in code (a stand-in for a currency that has none) is written anew with
		/// each field that is set, the others kept.
		/// </summary>
		private void Rebuild(Action<Fields> change)
		{
			var f = __p.bb == null ? new Fields() : new Fields
			{
				Id = Id, Name = Name, ThumbnailUrl = ThumbnailUrl, RegularUrl = RegularUrl, PackUrl = PackUrl,
				Description = Description, Rarity = Rarity, Tradable = Tradable, GachaId = GachaId, ExpiresAt = ExpiresAt,
			};
			change(f);
			var fbb = new FlatBufferBuilder(256);
			StringOffset Str(string v) => v == null ? default : fbb.CreateString(v);
			var id = Str(f.Id); var name = Str(f.Name); var thumbnail = Str(f.ThumbnailUrl); var regular = Str(f.RegularUrl);
			var pack = Str(f.PackUrl); var description = Str(f.Description); var rarity = Str(f.Rarity); var gacha = Str(f.GachaId);
			fbb.StartTable(10);
			fbb.AddLong(9, f.ExpiresAt, 0);
			if (f.Id != null) fbb.AddOffset(0, id.Value, 0);
			if (f.Name != null) fbb.AddOffset(1, name.Value, 0);
			if (f.ThumbnailUrl != null) fbb.AddOffset(2, thumbnail.Value, 0);
			if (f.RegularUrl != null) fbb.AddOffset(3, regular.Value, 0);
			if (f.PackUrl != null) fbb.AddOffset(4, pack.Value, 0);
			if (f.Description != null) fbb.AddOffset(5, description.Value, 0);
			if (f.Rarity != null) fbb.AddOffset(6, rarity.Value, 0);
			if (f.GachaId != null) fbb.AddOffset(8, gacha.Value, 0);
			fbb.AddBool(7, f.Tradable, false);
			fbb.Finish(fbb.EndTable());
			var bb = fbb.DataBuffer;
			__init(bb.GetInt(bb.Position) + bb.Position, bb);
		}
	}
}
