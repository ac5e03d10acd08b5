using Highrise.UI;
using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// A preloaded cell that also carries ad metadata and is told when its ad has been viewed.
	/// </summary>
	public partial interface ITrackableCell : IPreloadedCell
	{
		// Properties
		AdMetadata AdMetadata { get; }

		// Methods
		void OnAdViewed(AdMetadata adMetadata);
	}
}
