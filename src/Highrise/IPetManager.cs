using System.Threading.Tasks;

namespace Highrise
{
	/// <summary>
	/// The local user's pets: hands out the hub of the pet in use once it is known.
	/// </summary>
	public interface IPetManager : IModule
	{
		/// <summary>Completes with the hub of the pet in use.</summary>
		TaskCompletionSource<IPetHub> GetPetHub(AsyncContext ctx);
	}
}
