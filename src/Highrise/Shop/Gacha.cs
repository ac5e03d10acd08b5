/*
 * Holds one shop gacha's display and progress state, built either from explicit values or from a
 * serialized fbs.shop.Gacha record whose indexed lists are copied into arrays. Most members are
 * read-only getters; several derive views on the fly by filtering the reward and progress-reward
 * arrays by flags or progression type. The list of won item ids (_itemsWon) is the one piece of
 * state that changes after construction, through SetItemInBlindboxSeen. WishedReward,
 * UnseenBlindboxRewards, IsSecretReward and CanSelectWishReward all read that list, so their
 * answers change as items are marked seen.
 */
using System;
using System.Collections.Generic;
using fbs.item;
using fbs.shop;
using fbs.design;
using Highrise.Descriptors;
using Highrise.Haptics;
using UnityEngine;

namespace Highrise.Shop
{
    public partial class Gacha
    {
        /// <summary>The name of the event metric that a gacha's spins count for.</summary>
        public const string GachaEventMetricKey = "gacha";

        private string _id;
        private Color _backgroundColor;
        private string _bannerImageUrl;
        private CurrencyCostDescriptor[] _costs;
        private string _description;
        private int _numFreeSpins;
        private GachaReward[] _rewards;
        private GameItem[] _kompuRewards;
        private ShopBadge[] _badges;
        private string _title;
        private bool _isTradable;
        private bool _didClaimKompu;
        private bool _hasExpiration;
        /// <summary>
        /// Kept in UTC; the record constructor converts it from seconds since the Unix epoch.
        /// </summary>
        private DateTime _expirationTime;
        private RechargeTimer _timer;
        private string _primaryImageUrl;
        private string _secondaryImageUrl;
        private GachaAdSpin _adSpin;
        private string _nonLocalizedTitle;
        private GachaLimitedTimeKompu _limitedTimeKompu;
        private GachaProgressReward[] _progressRewards;
        private int _totalSpinCount;
        private int _spinCountSinceReset;
        private int _claimKompuCount;
        private bool _disableFreeSpins;
        /// <summary>
        /// Item ids already won or seen; the set that wish, secret and blind box checks match
        /// reward item ids against. SetItemInBlindboxSeen swaps in a new list rather than changing
        /// the one it was given.
        /// </summary>
        private List<string> _itemsWon;
        private string _swapRewardsId;
        /// <summary>
        /// Null means no start time, which HasStarted treats as already started.
        /// </summary>
        private DateTime? _startsAt;
        private GachaPityReward[] _pityRewards;
        private GachaBlindBox _blindbox;
        private ShopPageLink[] _linkedShopPages;
        private bool _wishEnabled;
        private GachaReward[] _secretRewards;
        private string _bigBannerImageUrl;

        public string Id => _id;
        public Color BackgroundColor => _backgroundColor;
        public string BannerImageUrl => _bannerImageUrl;
        public CurrencyCostDescriptor[] Costs => _costs;
        public string Description => _description;
        public int NumFreeSpins => _numFreeSpins;
        public GachaReward[] Rewards => _rewards;
        public GameItem[] KompuRewards => _kompuRewards;
        public ShopBadge[] Badges => _badges;
        public string Title => _title;
        public bool IsTradable => _isTradable;
        public bool DidClaimKompu => _didClaimKompu;
        public bool HasExpiration => _hasExpiration;
        public DateTime ExpirationTime => _expirationTime;
        public RechargeTimer Timer => _timer;

        public string PrimaryImageUrl
        {
            get => _primaryImageUrl;
        }
        public string SecondaryImageUrl
        {
            get => _secondaryImageUrl;
        }
        public GachaAdSpin AdSpin
        {
            get => _adSpin;
        }
        public string NonLocalizedTitle
        {
            get => _nonLocalizedTitle;
        }
        public GachaLimitedTimeKompu LimitedTimeKompu
        {
            get => _limitedTimeKompu;
        }
        public GachaProgressReward[] ItemProgressRewards
        {
            get
            {
                // Keeps rewards of progression type items or items_items, then drops the
                // completion reward, in stored order. Array.FindAll throws on a null array, so
                // _progressRewards must be set.
                return Array.FindAll(
                    Array.FindAll(_progressRewards, r => r.progressionType == GachaProgressionType.items ||  r.progressionType == GachaProgressionType.items_items),
                    r => !r.isCompletionReward);
            }
        }

        public GachaProgressReward[] SpinProgressRewards
        {
            get
            {
                // Unlike ItemProgressRewards this also keeps spins rewards, so item and spin
                // milestones share one list.
                GachaProgressReward[] rewards = Array.FindAll(
                    Array.FindAll(_progressRewards, r => r.progressionType == GachaProgressionType.items || r.progressionType == GachaProgressionType.spins ||  r.progressionType == GachaProgressionType.items_items),
                    r => !r.isCompletionReward);
                // Sorts ascending by count, e.g. counts 20, 5, 10 become 5, 10, 20; Array.Sort is
                // unstable, so entries with equal counts may come out in any order.
                Array.Sort(rewards, (a, b) => a.count.CompareTo(b.count));
                return rewards;
            }
        }

        public int TotalSpinCount
        {
            get => _totalSpinCount;
        }
        public int SpinCountSinceReset
        {
            get => _spinCountSinceReset;
        }
        public int ClaimKompuCount
        {
            get => _claimKompuCount;
        }
        public bool DisableFreeSpins
        {
            get => _disableFreeSpins;
        }
        public string SwapRewardsId
        {
            get => _swapRewardsId;
        }
        public DateTime? StartsAt
        {
            get => _startsAt;
        }
        /// <summary>
        /// Compares against UtcNow because _startsAt is stored in UTC; a gacha starting later reads
        /// false until that moment passes.
        /// </summary>
        public bool HasStarted => _startsAt == null || DateTime.UtcNow >= _startsAt.Value;
        public GachaPityReward[] PityRewards
        {
            get => _pityRewards;
        }
        public GachaBlindBox Blindbox
        {
            get => _blindbox;
        }
        /// <summary>
        /// Neither constructor assigns this, so it stays null until a caller sets it.
        /// </summary>
        public ItemRarity[] SwappableRarities { get; set; }
        public ShopPageLink[] LinkedShopPages
        {
            get => _linkedShopPages;
        }
        public bool WishEnabled
        {
            get => _wishEnabled;
        }

        /// <summary>
        /// FeaturedRewards and RegularRewards split _rewards on isFeatured, so together they hold
        /// every reward exactly once.
        /// </summary>
        public GachaReward[] FeaturedRewards
        {
            get => Array.FindAll(_rewards, r => r.isFeatured);
        }

        public GachaReward[] RegularRewards
        {
            get => Array.FindAll(_rewards, r => !r.isFeatured);
        }
        public GachaReward[] SecretRewards
        {
            get => _secretRewards;
        }

        /// <summary>
        /// Returns the first reward, in _rewards order, that is both a wish and selected and whose
        /// item id is among the won items; null if nothing has been won or no selected wish
        /// matches.
        /// </summary>
        public GachaReward WishedReward
        {
            get
            {
                if (_itemsWon != null && _itemsWon.Count > 0)
                {
                    // A set gives constant-time lookups while scanning the selections.
                    var winnings = new HashSet<string>(_itemsWon);
                    var selections = Array.FindAll(_rewards, r => r.isWish && r.isSelected);
                    foreach (var r in selections)
                    {
                        if (winnings.Contains(r.itemAmount.item.id))
                        {
                            return r;
                        }
                    }
                }
                
                return null;
            }
        }
        public string BigBannerImageUrl 
        {
            get => _bigBannerImageUrl;
        }

        /// <summary>
        /// Only the record constructor sets the swap id, so a Gacha built from explicit values
        /// always reports false here.
        /// </summary>
        public bool IsSwappable()
        {
            return _swapRewardsId != null;
        }

        /// <summary>
        /// Stores each argument as given, without copying arrays or the list; swap id, start time
        /// and blind box keep their defaults, so IsSwappable and IsBlindbox read false and
        /// HasStarted reads true.
        /// </summary>
        public Gacha(
            string id,
            Color backgroundColor,
            string bannerImageUrl,
            CurrencyCostDescriptor[] costs,
            string description,
            int numFreeSpins,
            GachaReward[] rewards,
            GameItem[] kompuRewards,
            ShopBadge[] badges,
            string title,
            bool isTradable,
            bool didClaimKompu,
            bool hasExpiration,
            DateTime expirationTime,
            RechargeTimer timer,
            string primaryImageUrl,
            string secondaryImageUrl,
            GachaAdSpin adSpin,
            string nonLocalizedTitle,
            GachaLimitedTimeKompu limitedTimeKompu,
            GachaProgressReward[] progressRewards,
            int totalSpinCount,
            int spinCountSinceReset,
            int claimKompuCount,
            bool disableFreeSpins,
            List<string> itemsWon,
            GachaPityReward[] pityRewards,
            ShopPageLink[] linkedShopPages,
            bool wishEnabled,
            GachaReward[] secretRewards,
            string bigBannerImageUrl
        )
        {
            _id = id;
            _backgroundColor = backgroundColor;
            _bannerImageUrl = bannerImageUrl;
            _costs = costs;
            _description = description;
            _numFreeSpins = numFreeSpins;
            _rewards = rewards;
            _kompuRewards = kompuRewards;
            _badges = badges;
            _title = title;
            _isTradable = isTradable;
            _didClaimKompu = didClaimKompu;
            _hasExpiration = hasExpiration;
            _expirationTime = expirationTime;
            _timer = timer;
            _primaryImageUrl = primaryImageUrl;
            _secondaryImageUrl = secondaryImageUrl;
            _adSpin = adSpin;
            _nonLocalizedTitle = nonLocalizedTitle;
            _limitedTimeKompu = limitedTimeKompu;
            _totalSpinCount = totalSpinCount;
            _spinCountSinceReset = spinCountSinceReset;
            _claimKompuCount = claimKompuCount;
            _progressRewards = progressRewards;
            _disableFreeSpins = disableFreeSpins;
            _itemsWon = itemsWon;
            _pityRewards = pityRewards;
            _linkedShopPages = linkedShopPages;
            _wishEnabled = wishEnabled;
            _secretRewards = secretRewards;
            _bigBannerImageUrl = bigBannerImageUrl;
        }

        /// <summary>
        /// Copies every indexed list from the record by reading its Length count and calling its
        /// accessor once per index, so later reads never go back to the record.
        /// </summary>
        public Gacha(fbs.shop.Gacha gacha, ICachedDescriptorProvider descriptorProvider)
        {
            _id = gacha.id;
            _backgroundColor = gacha.color.toUnityColor();
            _bannerImageUrl = gacha.imageUrl;
            _costs = new CurrencyCostDescriptor[gacha.costsLength];
            for (var i = 0; i < _costs.Length; ++i)
            {
                _costs[i] = gacha.costs(i);
            }
            _description = gacha.description;
            _numFreeSpins = gacha.numFreeSpins;
            _rewards = new GachaReward[gacha.rewardsLength];
            for (var i = 0; i < _rewards.Length; ++i)
            {
                _rewards[i] = gacha.rewards(i);
            }
            _kompuRewards = new GameItem[gacha.specialRewardsLength];
            for (var i = 0; i < _kompuRewards.Length; ++i)
            {
                _kompuRewards[i] = gacha.specialRewards(i);
            }
            _badges = new ShopBadge[gacha.badgesLength];
            for (var i = 0; i < _badges.Length; ++i)
            {
                _badges[i] = gacha.badges(i);
            }
            _title = gacha.title;
            _isTradable = gacha.isTradable;
            _didClaimKompu = gacha.didClaimSpecialReward;
            _hasExpiration = gacha.hasExpiration;
            // Seconds since the Unix epoch, e.g. 86400 becomes midnight UTC on 2 January 1970;
            // UnixEpoch is already UTC, so ToUniversalTime leaves it unchanged.
            _expirationTime = DateTime.UnixEpoch.AddSeconds(gacha.expirationTime).ToUniversalTime();
            _timer = new RechargeTimer(gacha.secondsToNextRecharge, gacha.rechargeFrequency);
            _primaryImageUrl = gacha.primaryImageUrl;
            _secondaryImageUrl = gacha.secondaryImageUrl;
            _adSpin = gacha.adSpin;
            _nonLocalizedTitle = gacha.nonLocalizedTitle;
            _limitedTimeKompu = gacha.limitedTimeSpecialReward;
            _progressRewards = new GachaProgressReward[gacha.progressRewardsLength];
            for (var i = 0; i < _progressRewards.Length; ++i)
            {
                _progressRewards[i] = gacha.progressRewards(i);
            }
            _totalSpinCount = gacha.totalSpinCount;
            _spinCountSinceReset = gacha.spinCountSinceReset;
            _claimKompuCount = gacha.claimSpecialRewardCount;
            _disableFreeSpins = gacha.disableFreeSpins;
            // Always a fresh list, so an instance built here never has a null _itemsWon, even with
            // zero items won.
            _itemsWon = new List<string>();
            for (var i = 0; i < gacha.itemsWonLength; ++i)
            {
                _itemsWon.Add(gacha.itemsWon(i));
            }
            // A zero start time means none: _startsAt stays null and HasStarted is true at once.
            _startsAt = gacha.startsAt != 0 ? DateTime.UnixEpoch.AddSeconds(gacha.startsAt).ToUniversalTime() : null;

            _pityRewards = new GachaPityReward[gacha.pityRewardsLength];
            for (var i = 0; i < _pityRewards.Length; ++i)
            { 
                _pityRewards[i] = gacha.pityRewards(i);
                // Attaches to each pity entry the gacha rewards of its rarity; this needs _rewards
                // filled above first. A reward with a null Item gives a null rarity, which never
                // equals a set rarity, so it is left out.
                _pityRewards[i].Rewards = Array.FindAll(_rewards, r => r.Item?.Rarity == _pityRewards[i].Rarity);
            }
            _blindbox = gacha.blindBox;
            _swapRewardsId = gacha.swapRewardsId;
            _linkedShopPages = new ShopPageLink[gacha.linkedShopPagesLength];
            for (var i = 0; i < _linkedShopPages.Length; ++i)
            {
                _linkedShopPages[i] = gacha.linkedShopPages(i);
            }
            _wishEnabled = gacha.wish;

            _secretRewards = new GachaReward[gacha.secretRewardsLength];
            for (var i = 0; i < _secretRewards.Length; ++i)
            {
                _secretRewards[i] = gacha.secretRewards(i);
            }

            _bigBannerImageUrl = gacha.bigBannerImageUrl;
        }


        /// <summary>
        /// Only the first linked shop page's hint counts; null when there are no linked pages.
        /// </summary>
        public Hint Hint
        {
            get => _linkedShopPages != null && _linkedShopPages.Length > 0 ? _linkedShopPages[0].hint : null;
        }

        public bool HasLimitedTimeKompuReward
        {
            get => _limitedTimeKompu != null;
        }

        public bool HasKompuReward
        {
            get => _kompuRewards != null && _kompuRewards.Length > 0;
        }

        public bool HasItemProgressReward
        {
            get
            {
                if (_progressRewards == null)
                {
                    return false;
                }

                for (int i = 0; i < _progressRewards.Length; ++i)
                {
                    if (_progressRewards[i].progressionType == GachaProgressionType.items ||
                        _progressRewards[i].progressionType == GachaProgressionType.items_items)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Checks only the spins type, while SpinProgressRewards also includes item types; unlike
        /// HasItemProgressReward this does not guard against a null array.
        /// </summary>
        public bool HasSpinProgressReward
        {
            get => Array.Exists(_progressRewards, r => r.progressionType == GachaProgressionType.spins);
        }

        /// <summary>
        /// Reads the Hint getter twice; a hint whose message is null or empty counts as no hint.
        /// </summary>
        public bool HasHint => Hint != null && !string.IsNullOrEmpty(Hint.message);


        /// <summary>
        /// The largest count among spins rewards, e.g. spins counts 10, 25 and 50 give 50; 0 when
        /// there are none or the array is null.
        /// </summary>
        public int SpinRewardResetAtCount
        {
            get
            {
                if (_progressRewards == null)
                {
                    return 0;
                }

                var max = 0;
                for (int i = 0; i < _progressRewards.Length; ++i)
                {
                    if (_progressRewards[i].count > max &&
                        _progressRewards[i].progressionType == GachaProgressionType.spins)
                    {
                        max = _progressRewards[i].count;
                    }
                }
                return max;
            }
        }

        /// <summary>
        /// Sums awardedAt over every spins reward, e.g. 10, 0 and 0 give 10; other progression
        /// types are skipped.
        /// </summary>
        public int SpinRewardProgress
        {
            get
            {
                if (_progressRewards == null)
                {
                    return 0;
                }

                var progress = 0;
                for (int i = 0; i < _progressRewards.Length; ++i)
                {
                    if (_progressRewards[i].progressionType == GachaProgressionType.spins)
                    {
                        progress += _progressRewards[i].awardedAt;
                    }
                }

                return progress;
            }
        }

        /// <summary>
        /// Count of the first completion reward found, or 0 when there is none.
        /// </summary>
        public int CompletionRewardProgress
        {
            get => Array.Exists(_progressRewards, r => r.isCompletionReward)
                ? Array.Find(_progressRewards, r => r.isCompletionReward).count
                : 0;
        }
            
        /// <summary>
        /// awardedAt of the first completion reward found, or 0; the null check after Find holds
        /// whenever Exists was true.
        /// </summary>
        public int CompletionRewardAwardedAt
        {
            get
            {
                if (Array.Exists(_progressRewards, r => r.isCompletionReward))
                {
                    var item = Array.Find(_progressRewards, r => r.isCompletionReward);
                    if (item != null)
                    {
                        return item.awardedAt;
                    }
                }

                return 0;
            }
        }

        /// <summary>
        /// True for exactly six item types: avatar, background, blind box, key, poster and rig.
        /// </summary>
        private bool ContributesToCompletion(GameItemType itemType)
        {
            return itemType == GameItemType.Avatar ||
                   itemType == GameItemType.Background ||
                   itemType == GameItemType.BlindBox ||
                   itemType == GameItemType.Key ||
                   itemType == GameItemType.Poster ||
                   itemType == GameItemType.Rig;
        }

        /// <summary>
        /// A blind box object with no rewards is not treated as a blind box.
        /// </summary>
        public bool IsBlindbox()
        {
            return _blindbox != null && _blindbox.rewardsLength > 0;
        }

        /// <summary>
        /// Copies the list before changing it, so a list passed into the value constructor is never
        /// modified by this call.
        /// </summary>
        public void SetItemInBlindboxSeen(GameItem item)
        {
            if (_itemsWon == null)
            {
                _itemsWon = new List<string>();
            }
            else
            {
                _itemsWon = new List<string>(_itemsWon);
            }
        
            // Adds each id at most once; marking an item that is already in the list leaves it
            // unchanged.
            var alreadyInList = false;
            foreach (var test in _itemsWon)
            {
                if (test == item.id)
                {
                    alreadyInList = true;
                    break;
                }
            }
        
            if (!alreadyInList)
            {
                _itemsWon.Add(item.id);
            }
        }

        /// <summary>
        /// Returns blind box and kompu rewards whose ids are not yet in the won list, blind box
        /// items first, each id once. E.g. blind box A, B, kompu C and won B give A, C.
        /// </summary>
        public GameItem[] UnseenBlindboxRewards()
        {
            var unseenItems = new HashSet<string>();
            // Without a blind box the kompu rewards are used as they are; without kompu rewards
            // the blind box rewards are used; with both, a new array is filled below, blind box
            // items first.
            GameItem[] jointRewards = _blindbox == null ? _kompuRewards 
                    : _kompuRewards == null || _kompuRewards.Length == 0 ? _blindbox.rewards
                    : new GameItem[_kompuRewards.Length + _blindbox.rewards.Length];
            
            for (var i = 0; i < jointRewards.Length; ++i)
            {
                if (_blindbox == null)
                {
                    // No blind box: the kompu array is the joint array, so only its ids are
                    // gathered.
                    unseenItems.Add(jointRewards[i].id);
                }
                else if (i < _blindbox.rewardsLength)
                {
                    jointRewards[i] = _blindbox.rewards[i];
                    unseenItems.Add(_blindbox.rewards[i].id);
                }
                else
                {
                    // Indexes past the blind box entries map back to kompu rewards by subtracting
                    // the blind box count, e.g. with 2 blind box rewards index 2 reads kompu index
                    // 0.
                    jointRewards[i] = _kompuRewards[i - _blindbox.rewardsLength];
                    unseenItems.Add(_kompuRewards[i - _blindbox.rewardsLength].id);
                }
            }

            // Takes won items out of the unseen set before building the result, so only unwon ids
            // stay.
            if (_itemsWon != null)
            {
                var itemsWonSet = new HashSet<string>(_itemsWon);
                foreach (var item in jointRewards)
                {
                    if (itemsWonSet.Contains(item.id))
                    {
                        unseenItems.Remove(item.id);
                    }
                }
            }

            var result = new GameItem[unseenItems.Count];
            var index = 0;
            for (var i = 0; i < jointRewards.Length; ++i)
            {
                // Remove succeeds only the first time an id is met, so an id found in both blind
                // box and kompu rewards appears once, at its first position.
                if (unseenItems.Remove(jointRewards[i].id))
                {
                    result[index] = jointRewards[i];
                    ++index;
                }

                // Stops once every unseen id has been placed; result was sized to the set's count.
                if (index >= result.Length)
                {
                    break;
                }
            }
            
            return result;
        }

        /// <summary>
        /// True only when the reward at index shares its item id with a secret reward that has been
        /// won. Returns false when there are no secret rewards, nothing won, or index is past the
        /// end of _rewards.
        /// </summary>
        public bool IsSecretReward(GameItem item, int index)
        {
            if (!(_secretRewards?.Length > 0) || _itemsWon == null || _itemsWon.Count == 0 || index >= _rewards.Length)
            {
                return false;
            }

            var wonItems = new HashSet<string>(_itemsWon);
            
            for (int i = 0; i < _secretRewards.Length; i++)
            {
                // Both conditions must hold for the same secret reward; an unwon secret with the
                // same item id does not count.
                if (wonItems.Contains(_secretRewards[i].itemAmount.item.id) &&
                    string.Equals(_secretRewards[i].itemAmount.item.id,
                        _rewards[index].itemAmount.item.id))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// False when wishes are off or any wish reward's item has already been won; otherwise true
        /// only when at least one wish reward exists. E.g. wish rewards A and B with A won give
        /// false; neither won gives true.
        /// </summary>
        public bool CanSelectWishReward()
        {
            if (!_wishEnabled)
            {
                return false;
            }

            bool hasItemsLeft = false;
            // A null won list counts as empty, so nothing is treated as won.
            var wonItems = new HashSet<string>(_itemsWon ?? new List<string>());
            foreach (var r in _rewards)
            {
                // Returns at the first won wish reward, even if earlier ones were unwon and had
                // set hasItemsLeft.
                if (r.isWish && wonItems.Contains(r.itemAmount.item.id))
                {
                    return false;
                }

                if (r.isWish && !wonItems.Contains(r.itemAmount.item.id))
                {
                    hasItemsLeft = true;
                }
            }

            return hasItemsLeft;        
        }
    }
}
