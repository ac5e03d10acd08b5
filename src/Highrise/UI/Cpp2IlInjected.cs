using System;
using Highrise;
using Highrise.Inbox;
using Highrise.Notifications;
using UnityEngine;

namespace Highrise.UI
{
	public class PremiumPassDisplayItem
	{
		public GameItem GameItem
		{
			get
			{
				return _gameItem;
			}
		}

		public string Description
		{
			get
			{
				return _description;
			}
		}

		public string ImageClass
		{
			get
			{
				return _imageClass;
			}
		}

		public string ImageUrl
		{
			get
			{
				return _imageUrl;
			}
		}

		public int Quantity
		{
			get
			{
				return _quantity;
			}			set
			{
				_quantity = value;
			}
		}

		public string IconUrl { get; set; }

		public string PerkDescription { get; set; }

		public string QuantityText { get; set; }

		public PremiumSeasonPassFeatureType Type { get; set; }

		public fbs.item.GameItemType GameItemType { get; set; }

		public bool IsBig { get; set; }

		public ItemRarity? Rarity { get; set; }

		public string RarityImageClass { get; set; }

		public string BigPadImageFilename { get; set; }

		public System.Collections.Generic.IEnumerable<GameItem> Items { get; set; }

		public PremiumPassDisplayItem()
		{
		}

		public PremiumPassDisplayItem(GameItem gameItem, string description, string imageClass, string imageUrl, int quantity)
		{
			_gameItem = gameItem;
			_description = description;
			_imageClass = imageClass;
			_imageUrl = imageUrl;
			_quantity = quantity;
		}

		/// <summary>
		/// Copies every field from item except quantity, so a stack count can change without
		/// mutating the shared instance; item must not be null.
		/// </summary>
		public PremiumPassDisplayItem(PremiumPassDisplayItem item, int updatedQuantity)
		{
			_gameItem = item._gameItem;
			_description = item._description;
			_imageClass = item._imageClass;
			_imageUrl = item._imageUrl;
			_quantity = updatedQuantity;
		}

		private readonly GameItem _gameItem;

		private readonly string _description;

		private readonly string _imageClass;

		private readonly string _imageUrl;

		private int _quantity;
	}

	public class QuestProgressBanner : UniversalBanner
	{
		public SeasonQuest Quest
		{
			get
			{
				return _quest;
			}
			private set
			{
				_quest = value;
			}
		}

		/// <summary>
		/// The notification and quest arguments are not stored here: base gets null and 0, and
		/// Quest stays null after construction.
		/// </summary>
		public QuestProgressBanner(InAppNotification notification, SeasonQuest quest) : base(null, 0f)
		{
		}

		private SeasonQuest _quest;
	}

	public class SeasonPassTiersProvider : UICollectionProvider
	{
		/// <summary>
		/// Tier items are fetched on demand by index through getTierDisplayItem; the bool passed to
		/// onTierClaimPress comes from the caller at press time.
		/// </summary>
		public SeasonPassTiersProvider(Func<int, SeasonTierDisplayItem> getTierDisplayItem, Action<SeasonTierDisplayItem, bool> onTierClaimPress)
		{
			_getTierDisplayItem = getTierDisplayItem;
			_onTierClaimPress = onTierClaimPress;
		}

		public const float TierCellHeight = 100f;

		/// <summary>
		/// The last tier cell is taller than the regular 100-unit cells; for n tiers the total
		/// height is (n - 1) * 100 + 316, e.g. 10 tiers give 1216.
		/// </summary>
		public const float LastTierCellHeight = 316f;

		private Func<int, SeasonTierDisplayItem> _getTierDisplayItem;

		private Action<SeasonTierDisplayItem, bool> _onTierClaimPress;

		/// <summary>
		/// A tier cell bound to the display item of its index, its claim presses going to the
		/// provider's callback.
		/// </summary>
		public override UIView CellForIndex(int index)
		{
			var cell = UISeasonPassTierCell.Instantiate();
			cell?.BindTier(_getTierDisplayItem(index), _onTierClaimPress);
			return cell;
		}

		/// <summary>
		/// The cell placed at its row is bound again to that row's tier: its reward tiles cleared
		/// their state as they began their display in the collection.
		/// </summary>
		public override void BindCell(UIView cell, int index)
		{
			((UISeasonPassTierCell)cell).BindTier(_getTierDisplayItem(index), _onTierClaimPress);
		}
	}

	public struct SeasonQuestDisplayItem
	{
		public readonly SeasonQuest Quest
		{
			get
			{
				return _quest;
			}
		}

		public readonly SeasonQuestType QuestType
		{
			get
			{
				return _questType;
			}
		}

		/// <summary>
		/// IsFirst and IsLast mark the entry's position in its list and stay writable, unlike Quest
		/// and QuestType.
		/// </summary>
		public SeasonQuestDisplayItem(SeasonQuest quest, SeasonQuestType questType, bool isFirst, bool isLast)
		{
			_quest = quest;
			_questType = questType;
			IsFirst = isFirst;
			IsLast = isLast;
		}

		private readonly SeasonQuest _quest;

		private readonly SeasonQuestType _questType;

		public bool IsFirst;

		public bool IsLast;

		/// <summary>
		/// A quest not yet open: it shows locked, its description hidden.
		/// </summary>
		public bool isLocked;

		public bool hidesDescription;

		/// <summary>
		/// The entry of a repeatable group (no Quest): the tile that counts the group's quests.
		/// </summary>
		public UISeasonRepeatableQuest.Data repeatableQuest;

		public readonly string name => _quest?.Text;

		public readonly bool isCompleted => _quest is { IsComplete: true };

		public readonly bool isClaimable => _quest is { IsClaimable: true };

		public readonly int xp => _quest?.XpReward ?? 0;

		/// <summary>A quest that gives no XP shows none.</summary>
		public readonly bool hideXp => xp == 0;

		/// <summary>The first item the quest gives; null for a quest that gives XP alone.</summary>
		public readonly GameItem reward => _quest?.Rewards is { Length: > 0 } rewards ? rewards[0] : null;
	}

	public class SeasonTierDisplayItem
	{
		public SeasonSectionTier Tier
		{
			get
			{
				return _tier;
			}
		}

		/// <summary>The tile the item is shown on (UISeasonTierReward.SetData); null while on none.</summary>
		public UISeasonTierReward View { get; set; }

		/// <summary>The centre of the item's tile on the panel; zero while on none.</summary>
		public Vector2 GetCenterPoint() => View?.worldBound.center ?? Vector2.zero;

		/// <summary>Plays the claim animation on the item's tile.</summary>
		public void PlayClaimAnimation() => View?.PlayClaimAnimation();

		public SeasonSection Section
		{
			get
			{
				return _section;
			}
		}

		public Color SeasonColor
		{
			get
			{
				return _seasonColor;
			}
		}

		public int TierIndex
		{
			get
			{
				return _tierIndex;
			}
			private set
			{
				_tierIndex = value;
			}
		}

		public TierState State
		{
			get
			{
				return _state;
			}
			private set
			{
				_state = value;
			}
		}

		public bool UserHasPremium
		{
			get
			{
				return _userHasPremium;
			}
		}

		public GameItem FinalReward
		{
			get
			{
				return _finalReward;
			}
		}

		/// <summary>
		/// The basic reward's claim state: claimed once collected, else claimable once the tier is
		/// reached.
		/// </summary>
		public TierClaimingState BasicClaimingState => _tier.BasicCollected ? TierClaimingState.Claimed : IsReached ? TierClaimingState.Claimable : TierClaimingState.NotClaimable;

		/// <summary>
		/// The premium reward's claim state: as the basic one's, claimable only while the user has
		/// premium.
		/// </summary>
		public TierClaimingState PremiumClaimingState => _tier.PremiumCollected ? TierClaimingState.Claimed : IsReached && _userHasPremium ? TierClaimingState.Claimable : TierClaimingState.NotClaimable;

		private bool IsReached => _state is TierState.Reached or TierState.Current or TierState.LastRegularReached or TierState.LastReached;

		/// <summary>
		/// The last cell's description (a localization key), and the wait between claims of a
		/// repeating final reward; none unless the pass gives them.
		/// </summary>
		public string lastCellTextKey { get; set; }

		public SeasonTierCooldown cooldownSeasonTierDuration { get; set; }

		/// <summary>
		/// A tier defaults to NotReached; TierIndex is its place among its section's tiers.
		/// </summary>
		public SeasonTierDisplayItem(SeasonSectionTier tier, SeasonSection section, Color seasonColor, bool userHasPremium, GameItem finalReward, TierState state = TierState.NotReached)
		{
			_tier = tier;
			_section = section;
			_tierIndex = Array.IndexOf(section.Tiers, tier);
			_seasonColor = seasonColor;
			_userHasPremium = userHasPremium;
			_finalReward = finalReward;
			_state = state;
		}

		private readonly SeasonSectionTier _tier;

		private readonly SeasonSection _section;

		private readonly Color _seasonColor;

		private int _tierIndex;

		private TierState _state;

		private readonly bool _userHasPremium;

		private readonly GameItem _finalReward;

		/// <summary>
		/// The Last and LastRegular states each have a separate reached form, so a tier's reached
		/// status is read from the state value itself.
		/// </summary>
		public enum TierState
		{
			NotReached,
			Reached,
			Current,
			LastRegular,
			LastRegularReached,
			Last,
			LastReached
		}

		public enum TierClaimingState
		{
			NotClaimable,
			Claimable,
			Claimed,
			ClaimableBefore
		}
	}
}
