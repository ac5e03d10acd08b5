using System.Linq;

namespace Highrise.Moderate
{
	/// <summary>A named category of report reasons; each reason knows the category as its section.</summary>
	public class Categories
	{
		public readonly string name;
		public readonly ModerateReason[] reasons;

		public Categories(string name, ModerateReason[] reasons)
		{
			this.name = name;
			this.reasons = reasons.Select(reason => reason.InSection(name)).ToArray();
		}
	}
}
