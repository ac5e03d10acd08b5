using System.Threading.Tasks;

namespace Highrise
{
	/// <summary>
	/// The pet manager over the closet's active pet (GameServices.Pet): its hub holds the pet in use.
	/// </summary>
	[ModuleInterface(typeof(IPetManager))]
	public class PetManager : Module<PetManager>, IModule, IPetManager
	{
		private sealed class PetHub : IPetHub
		{
			public PetItem Pet { get; init; }
		}

		Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

		void IModule.Unload() { }

		public TaskCompletionSource<IPetHub> GetPetHub(AsyncContext ctx)
		{
			var hub = new TaskCompletionSource<IPetHub>();
			hub.SetResult(new PetHub { Pet = UI.GameServices.Pet.Current });
			return hub;
		}
	}
}
