using System.IO;

namespace Highrise
{
	// An entity as bytes, for ids computed from what an outfit holds.
	public partial struct ClothingEntity
	{
		/// <summary>
		/// Writes what tells the entity apart: its descriptor id, palette colour, style and
		/// account binding (equal entities write equal bytes).
		/// </summary>
		public void Serialize(BinaryWriter writer)
		{
			writer.Write(_descriptorId ?? string.Empty);
			writer.Write(_colorId.Raw);
			writer.Write(_styleIndex);
			writer.Write(_isAccountBound);
		}
	}
}
