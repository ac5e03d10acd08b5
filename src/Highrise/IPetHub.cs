namespace Highrise
{
	/// <summary>
	/// One pet of the local user, as the pet views show and edit it.
	/// </summary>
	public interface IPetHub
	{
		PetItem Pet { get; }
	}
}
