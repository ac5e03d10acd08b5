// Stand-in for the Bolt networking library (Bolt.NetworkId): the id that the game connects to a player by.
namespace Bolt
{
	/// <summary>The id of an entity on the network.</summary>
	public readonly struct NetworkId
	{
		public uint PackedValue { get; }

		public NetworkId(uint packedValue)
		{
			PackedValue = packedValue;
		}
	}
}
