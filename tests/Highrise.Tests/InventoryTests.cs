using Highrise.Client;
using Highrise.UI;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>The inventory's collections as a user picks and makes them, against the game server's stand-in.</summary>
	[Collection("Start")]
	public class InventoryTests
	{
		[Fact]
		public void PickingACollectionAddsTheItemsToIt()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			var view = UISelectInventoryCollection.Instantiate(new[] { new GameItem("pants-n_starter_jeans", 1) });
			Game.Instance.Add(view);
			run.Input(() => view.IsDisposed, "tap title");
			Assert.Contains("ada collection hidden holds pants-n_starter_jeans", log.ToString());
		}

		[Fact]
		public void ACollectionMadeFromThePickerHoldsTheItems()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => User.Local != null, "type username ada", "type password secret-1", "tap create-account-button");

			var view = UISelectInventoryCollection.Instantiate(new[] { new GameItem("hat-n_starter_cap", 1) });
			Game.Instance.Add(view);
			run.Input(() => true, "tap create-collection-button", "type name-input Hats", "tap button");
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("ada collection collection-1 holds hat-n_starter_cap")), log.ToString());
			Assert.Contains("ada created collection collection-1 Hats", log.ToString());
		}
	}
}
