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

	    /// <summary>The container that was opened, the pets it gave and the other items it held.</summary>
	    public GameItem BagItem { get; set; }
	    public List<GameItem> Pets { get; set; }
	    public List<GameItem> NestedItems { get; set; }

	    /// <summary>What the opening tells with its results (a rich-text title); null when nothing.</summary>
	    public object Payload { get; set; }

	    /// <summary>The results of the opening, each loot box with its lore; null when none were told.</summary>
	    public List<ContainerOpeningResult> Results { get; set; }
	    
	    public ContainerOpeningInfo(IEnumerable<RewardItem> rewards, bool isHatched, bool isSecret = false)
	    {
		    Rewards = rewards;
		    IsHatched = isHatched;
		    IsSecret = isSecret;
	    }
    }
}
