// What a networked object of the game is, as the protocol carries it.

namespace fbs.game
{
	public interface ISerializedValue
	{
		/// <summary>
		/// The object's current state as its protocol value (one of the fbs.game tables).
		/// </summary>
		object BuildProtocolValue();
	}
}
