namespace Highrise
{
	/// <summary>
	/// A piece's number, made from its descriptor id (64-bit FNV-1a over its characters).
	/// </summary>
	public readonly struct ClothingId
	{
		public readonly ulong toUlong;

		public ClothingId(string descriptorId)
		{
			ulong hash = 14695981039346656037;
			foreach (var c in descriptorId ?? string.Empty)
				hash = (hash ^ c) * 1099511628211;
			toUlong = hash;
		}
	}
}
