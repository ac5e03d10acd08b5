namespace Highrise.Lua
{
	/// <summary>
	/// Takes the instructions a script instance gives the client beyond its own object (what its
	/// UI output shows); an instance without one keeps them to itself.
	/// </summary>
	public interface IInstructionHandler
	{
	}
}
