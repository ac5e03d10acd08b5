using System;

namespace Highrise
{
	// The pieces a worn piece needs worn with it.
	public partial struct ClothingEntity
	{
		/// <summary>
		/// Ids of the pieces that must be worn with this one: the descriptor's linked item, when it
		/// has one; empty otherwise (or when the descriptor is unknown).
		/// </summary>
		public string[] Dependencies
		{
			get
			{
				var linkedId = Descriptor?.LinkedId;
				return string.IsNullOrEmpty(linkedId) ? Array.Empty<string>() : new[] { linkedId };
			}
		}
	}
}
