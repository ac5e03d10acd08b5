using System.Collections.Generic;
using Highrise.Client;
using Highrise.Legacy;
using Highrise.Lib;

namespace Highrise.UI
{
    /// <summary>
    /// Result of opening a container: the rewards plus hatched and secret flags, with secret
    /// defaulting to false.
    /// </summary>
    public struct ContainerOpeningInfo
    {
	    public IEnumerable<RewardItem> Rewards { get; }
	    public bool IsHatched { get; }
	    public bool IsSecret { get; }
	    
	    public ContainerOpeningInfo(IEnumerable<RewardItem> rewards, bool isHatched, bool isSecret = false)
	    {
		    Rewards = rewards;
		    IsHatched = isHatched;
		    IsSecret = isSecret;
	    }
    }
}
