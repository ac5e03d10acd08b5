using fbs.user;

namespace Highrise
{
	// The piece as the creator and plaza item lists read it: per gender, the asset pack that
	// dresses it, its palette and its alternative texture.
	public partial struct ClothingEntity
	{
		/// <summary>What an asset pack says of the clothing piece.</summary>
		public struct AssetPackClothing
		{
			/// <summary>The numeric item id the piece refers to; 0 when its id is not numeric.</summary>
			public long ref_item_id;

			/// <summary>Only one gender may wear it.</summary>
			public bool HasGenderRestriction;

			/// <summary>With a gender restriction: only male avatars may wear it.</summary>
			public bool male_restricted;
		}

		/// <summary>The asset pack for one gender.</summary>
		public struct AssetPackEntity
		{
			public AssetPackClothing clothing;
		}

		/// <summary>
		/// The asset packs indexed by (int)Gender. The descriptor holds one gender for the piece, so
		/// every gender's pack says the same.
		/// </summary>
		public AssetPackEntity[] assetpackEntities
		{
			get
			{
				var gender = Descriptor?.Gender ?? Gender.Unknown;
				long.TryParse(_descriptorId, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var refItemId);
				var pack = new AssetPackEntity
				{
					clothing = new AssetPackClothing
					{
						ref_item_id = refItemId,
						HasGenderRestriction = gender == Gender.Male || gender == Gender.Female,
						male_restricted = gender == Gender.Male,
					},
				};
				return new[] { pack, pack, pack };
			}
		}

		/// <summary>The piece itself, as an outfit entry holds it.</summary>
		public ClothingEntity? item => this;

		/// <summary>The palette the piece is worn in.</summary>
		public int activePalette => _colorId.Raw;

		/// <summary>The alternative texture: the piece's style index.</summary>
		public item_id_extension.AltType AltType => (item_id_extension.AltType)_styleIndex;
	}
}
