using System.Linq;
using System.Threading.Tasks;

namespace Highrise
{
	/// <summary>
	/// The pet manager over the closet's active pet (GameServices.Pet): its hub holds the pet in use,
	/// else the user's pet equipped last.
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
			var pet = UI.GameServices.Pet.Current
				?? UI.GameServices.CharacterInventory.FindPetItems().OrderByDescending(p => p.EquippedAt).FirstOrDefault();
			hub.SetResult(new PetHub { Pet = pet });
			return hub;
		}
	}
}
