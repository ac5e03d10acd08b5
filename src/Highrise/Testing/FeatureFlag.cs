/*
 * Holds an immutable feature-flag record: its key, variant and type are set once by the
 * constructor and read through getter-only properties.
 */
namespace Highrise.Testing
{
	public class FeatureFlag
	{
		public string Key
		{
			get
			{
				return this._key;
			}
		}

		public string Variant
		{
			get
			{
				return this._variant;
			}
		}

		public FeatureFlagType Type
		{
			get
			{
				return this._type;
			}
		}

		public FeatureFlag(string key, string variant, FeatureFlagType type)
		{
			this._key = key;
			this._variant = variant;
			this._type = type;
		}

		private readonly string _key;

		private readonly string _variant;

		private readonly FeatureFlagType _type;
	}
}
