using System.Linq;
using Highrise.UI;

namespace Highrise
{
	public partial class RemoteEnvironment
	{
		/// <summary>The environment's name as a menu shows it.</summary>
		public string Title => name;

		/// <summary>
		/// Whether the user may switch away from this environment: any but production.
		/// </summary>
		public bool CanChange => name != Server;

		/// <summary>The application's environments.</summary>
		public static RemoteEnvironment[] AllEnvironments => UIApplication.Environments ?? new RemoteEnvironment[0];

		/// <summary>The application's production environments.</summary>
		public static RemoteEnvironment[] ProdEnvironments => AllEnvironments.Where(e => e.name == Server).ToArray();
	}
}
