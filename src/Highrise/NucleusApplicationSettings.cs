using System.Threading.Tasks;

namespace Highrise
{
	/// <summary>
	/// The application's remote settings that the app commands read; each stays unset until the
	/// settings set it.
	/// </summary>
	public class NucleusApplicationSettings : Module<NucleusApplicationSettings>, IModule
	{
		/// <summary>How an item's info opens; null while unset.</summary>
		public ItemInfoPopupType? ItemInfoPopUpType { get; set; }

		Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

		void IModule.Unload() { }
	}
}
