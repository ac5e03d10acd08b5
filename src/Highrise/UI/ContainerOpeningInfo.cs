using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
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
	    
	    /// <summary>The items the opening gives to claim: its rewards' items, else the pets and then the other items it held.</summary>
	    public GameItem[] ClaimContainerRewards => Rewards != null
		    ? Rewards.Select(r => r.Item).ToArray()
		    : (Pets ?? new List<GameItem>()).Concat(NestedItems ?? new List<GameItem>()).ToArray();

	    /// <summary>The claimed items that are containers themselves, which open-all opens in turn.</summary>
	    public GameItem[] OpenAllRewards { get; set; }

	    /// <summary>Shows open-all for the containers left to open, and the container buttons for the opened container.</summary>
	    public void ApplyStateToButtons(UIOpenAllButton openAll, UIContainerRewardButtons containerButtons)
	    {
		    var openAllRewards = OpenAllRewards ?? System.Array.Empty<GameItem>();
		    openAll.BindItems(openAllRewards);
		    openAll.SetDisplay(openAllRewards.Length > 0);
		    if (BagItem != null)
			    containerButtons.BindItem(BagItem);
		    containerButtons.SetDisplay(BagItem != null && BagItem.ItemType.IsContainerType());
	    }

	    /// <summary>
	    /// Opens item when it is a container (an item given in claimedRewards under its id gives those items
	    /// instead); any other item is its own reward. With returnFuturesIfPossible, the containers among the
	    /// rewards are left for open-all.
	    /// </summary>
	    public static async Task<ContainerOpeningInfo> CreateInstanceFromContainerItem(GameItem item, Dictionary<string, GameItem[]> claimedRewards = null, bool returnFuturesIfPossible = false)
	    {
		    var info = new ContainerOpeningInfo { BagItem = item, Pets = new List<GameItem>(), NestedItems = new List<GameItem>() };
		    if (claimedRewards != null && claimedRewards.TryGetValue(item.Id, out var claimed))
			    info.NestedItems.AddRange(claimed);
		    else if (item.ItemType.IsContainerType())
		    {
			    var context = new AsyncContext();
			    var (pets, nestedItems) = await UseContainerLogic.TryPetFromContainerWithNestedItems(context, item.Id, context);
			    info.Pets = pets;
			    info.NestedItems = nestedItems;
		    }
		    else
			    info.NestedItems.Add(item);
		    info.OpenAllRewards = returnFuturesIfPossible
			    ? info.NestedItems.Where(i => i.ItemType.IsContainerType()).ToArray()
			    : System.Array.Empty<GameItem>();
		    return info;
	    }

	    public ContainerOpeningInfo(IEnumerable<RewardItem> rewards, bool isHatched, bool isSecret = false)
	    {
		    Rewards = rewards;
		    IsHatched = isHatched;
		    IsSecret = isSecret;
	    }
    }
}
