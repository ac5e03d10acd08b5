/*
 * Represents one purchasable shop pack as a value built from one of three sources: an IAP record,
 * a payment card, or only a product id when nothing more is known. Each constructor copies the
 * source's reward lists and payment methods into arrays and sets the kind flags. The reward-list
 * properties combine those arrays again on every read and drop repeats by RewardKey.
 * IsPremiumReward and IsWebPaymentMethodBonusReward sort single rewards by the pack's payment
 * methods and premium list. Product and Name look the product up through ShopService on every
 * read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Descriptors;
using JetBrains.Annotations;

namespace Highrise.Shop
{
    public struct IapItem
    {
        /// <summary>
        /// Never empty in packs built from an IAP record or payment card, because those
        /// constructors throw otherwise. The product-id constructor copies the product id here.
        /// </summary>
        public string HighriseId { get; }
        public string ProductId { get; }
        public string IconUrl { get; }

        [CanBeNull] public string BgImageUrl { get; }
        public CurrencyCostDescriptor Reward { get; }
        [CanBeNull] public string Sale { get; } // Text for sale badge. Null means no sale.
        public GameItem[] AdditionalRewards { get; }
        public GameItem[] BonusRewards { get; }
        public GameItem[] PremiumRewards { get; }

        /// <summary>
        /// Null when the source sent -1, or when the pack came from a card or a bare product id.
        /// </summary>
        public int? SubscriptionGoldProrated { get; }

        public string AdditionalInfo { get; }

        public bool IsSubscription { get; }
        public bool IsPaymentCard { get; }
        public bool IsPremiumPass { get; }
        public bool IsDefault { get; }

        /// <summary>The key of the pack's title text: its Highrise id.</summary>
        public string IapTitleKey => HighriseId;

        /// <summary>The store's title of the product, else its Highrise id.</summary>
        public string Name => Product?.metadata.localizedTitle ?? HighriseId;

        /// <summary>
        /// Built anew from the pack's current values on each read.
        /// </summary>
        public IapItemSubscription Subscription => new IapItemSubscription(this);

        /// <summary>The store's product of this pack; null until the store has initialised.</summary>
        public UnityEngine.Purchasing.Product Product => ShopService.Instance.GetProduct(ProductId);

        /// <summary>
        /// Decides which reward lists AllRegularPurchaseRewards includes. Empty for packs built
        /// from a bare product id.
        /// </summary>
        public PaymentMethod[] PaymentMethods { get; }

        /// <summary>The pack's premium (VIP) content.</summary>
        public GameItem[] Content => PremiumRewards ?? Array.Empty<GameItem>();

        /// <summary>
        /// Rewards shown for an ordinary purchase, recomputed on every read. A payment method with
        /// IsAdditionalReward adds the AdditionalRewards list, and one with IsBonusReward adds
        /// BonusRewards. Several methods may offer the same list, so the key set keeps only the
        /// first copy. If nothing is found, it falls back to a single reward.
        /// </summary>
        public GameItem[] AllRegularPurchaseRewards
        {
            get
            {
                var results = new List<GameItem>();
                var distinct = new HashSet<string>();

                void add(GameItem item)
                {
                    // None placeholders are dropped here, unlike in AllRewards.
                    if (item.IsNone)
                        return;
               
                    if (distinct.Contains(item.RewardKey))
                        return;

                    distinct.Add(item.RewardKey);
                    results.Add(item);
                }

                // Add rewards based on payment methods

                for (int i = 0; i < PaymentMethods.Length; i++)
                {
                    var method = PaymentMethods[i];

                    if (method.IsAdditionalReward && AdditionalRewards != null)
                    {
                        for (int j = 0; j < AdditionalRewards.Length; j++)
                            add(AdditionalRewards[j]);
                    }

                    if (method.IsBonusReward && BonusRewards != null)
                    {
                        for (int j = 0; j < BonusRewards.Length; j++)
                            add(BonusRewards[j]);
                    }
                }

                // Fallback: use the first main reward that IsPremiumReward rejects. If there is
                // none, use the first premium reward tied to web payment. If both are none, the
                // result stays empty.
                if (results.Count == 0)
                {
                    // Lambdas in a struct cannot capture this, so the pack is copied into a local
                    // for the predicates below.
                    var self = this;
                    var defaultReward = Reward.Rewards.FirstOrDefault(it => !self.IsPremiumReward(it));

                    if (defaultReward.IsNone)
                        defaultReward = PremiumRewards?.FirstOrDefault(it => self.IsWebPaymentMethodBonusReward(it));

                    if (!defaultReward.IsNone)
                        add(defaultReward);
                }

                return results.ToArray();
            }
        }

        
        /// <summary>
        /// Every reward of the pack in a fixed order: main reward, additional, bonus, then premium.
        /// A RewardKey seen earlier wins, so a premium reward that repeats a main reward's key
        /// appears once, in the main position.
        /// </summary>
        public GameItem[] AllRewards
        {
            get
            {
                var results = new List<GameItem>();
                var distinct = new HashSet<string>();

                void add(GameItem item)
                {
                    if (distinct.Contains(item.RewardKey))
                        return;

                    distinct.Add(item.RewardKey);
                    results.Add(item);
                }

                for (int i = 0; i < Reward.Rewards.Length; i++)
                    add(Reward.Rewards[i]);

                if (AdditionalRewards != null)
                {
                    for (int i = 0; i < AdditionalRewards.Length; i++)
                        add(AdditionalRewards[i]);
                }

                if (BonusRewards != null)
                {
                    for (int i = 0; i < BonusRewards.Length; i++)
                        add(BonusRewards[i]);
                }

                if (PremiumRewards != null)
                {
                    for (int i = 0; i < PremiumRewards.Length; i++)
                        add(PremiumRewards[i]);
                }

                return results.ToArray();
            }
        }

        /// <summary>
        /// Throws ArgumentNullException when HighriseId is null or empty. Each reward list grows by
        /// one Append and ToArray per entry, so an empty source list leaves an empty array, never
        /// null.
        /// </summary>
        public IapItem(fbs.shop.IAP iap, ICachedDescriptorProvider descriptorProvider, bool isSubscription = false) // Constructor for types returned from Content edge
        {
            // Validation
            if (string.IsNullOrEmpty(iap.HighriseId))
                throw new ArgumentNullException(nameof(iap.HighriseId));

            var additionalRewards = Array.Empty<GameItem>();
            {
                for (int i = 0; i < iap.AdditionalRewardsLength; i++)
                    additionalRewards = additionalRewards.Append(new GameItem(iap.AdditionalRewards(i))).ToArray();
            }
            var bonusRewards = Array.Empty<GameItem>();
            {
                for (int i = 0; i < iap.BonusRewardsLength; i++)
                    bonusRewards = bonusRewards.Append(new GameItem(iap.BonusRewards(i))).ToArray();
            }
            var premuimRewards = Array.Empty<GameItem>();
            {
                for (int i = 0; i < iap.PremiumRewardsLength; i++)
                    premuimRewards = premuimRewards.Append(new GameItem(iap.PremiumRewards(i))).ToArray();
            }

            var paymentMethods = Array.Empty<PaymentMethod>();
            {
                for (int i = 0; i < iap.PaymentMethodsLength; i++)
                    paymentMethods = paymentMethods.Append((PaymentMethod)iap.PaymentMethods(i)).ToArray();
            }

            HighriseId = iap.HighriseId;
            ProductId = iap.ProductId;
            IconUrl = iap.IconUrl;
            BgImageUrl = iap.ImageBackgroundUrl;

            // A missing reward, or one with an empty id, yields CurrencyCostDescriptor.None
            // instead of a descriptor around an empty item.
            if (string.IsNullOrEmpty(iap.Reward?.Id))
                Reward = CurrencyCostDescriptor.None;
            else
            {
                Reward = new CurrencyCostDescriptor(new GameItem(iap.Reward));
            }

            Sale = iap.Sale;
            AdditionalRewards = additionalRewards;
            BonusRewards = bonusRewards;
            PremiumRewards = premuimRewards;

            // -1 marks no prorated gold, so -1 becomes null, while a value such as 250 stays 250.
            SubscriptionGoldProrated = iap.SubscriptionGoldProrated == -1
                ? null
                : iap.SubscriptionGoldProrated;

            AdditionalInfo = iap.AdditionalInfo;
            IsSubscription = isSubscription;
            IsPaymentCard = iap.IsPaymentCard;
            IsPremiumPass = iap.IsPremiumPass;
            IsDefault = iap.IsDefault;

            PaymentMethods = paymentMethods;
        }

        /// <summary>
        /// Presents a payment card as a pack. Throws ArgumentNullException when CardHighriseId is
        /// null or empty. The kind flags are fixed: never a subscription or premium pass, always a
        /// payment card.
        /// </summary>
        public IapItem(PaymentCard card, ICachedDescriptorProvider descriptorProvider) // Constructor for payment cards to display them in the same way as IAPs in the shop
        {
            // Validation
            if (string.IsNullOrEmpty(card.CardHighriseId))
                throw new ArgumentNullException(nameof(card.CardHighriseId));

            // Only the first applicable reward becomes the main reward, so the card needs at least
            // one.
            var rewards = new[] { card.ApplicableRewards[0] };

            var additionalRewards = card.AdditionalRewardsLength.Loop()
                .Select(it => new GameItem(card.AdditionalRewards(it)))
                .ToArray();

            var bonusRewards = card.BonusRewardsLength.Loop()
                .Select(it => new GameItem(card.BonusRewards(it)))
                .ToArray();

            var premiumRewards = card.PremiumRewardsLength.Loop()
                .Select(it => new GameItem(card.PremiumRewards(it)))
                .ToArray();

            HighriseId = card.CardHighriseId;
            ProductId = card.ProductId;
            IconUrl = card.IconUrl;
            BgImageUrl = card.ImageBackgroundUrl;
            Reward = new CurrencyCostDescriptor(rewards);
            AdditionalRewards = additionalRewards;
            BonusRewards = bonusRewards;
            PremiumRewards = premiumRewards;

            SubscriptionGoldProrated = null;

            Sale = card.Sale;
            AdditionalInfo = card.AdditionalInfo;

            IsSubscription = false;
            IsPaymentCard = true;
            IsPremiumPass = false;

            PaymentMethods = card.PaymentMethodsLength.Loop().Select(it => card.PaymentMethods(it)).ToArray();
        }

        /// <summary>
        /// Leaves the urls and info empty and sets no rewards or payment methods. It reuses the
        /// product id as the Highrise id, so Name shows the store title or else that id.
        /// </summary>
        public IapItem(string productId, bool isPremiumPass = false) // Constructor for emergency SKUs (e.g. FD) where we don't have full details
        {
            HighriseId = productId;
            ProductId = productId;
            IconUrl = "";
            BgImageUrl = "";
            Reward = CurrencyCostDescriptor.None;
            Sale = null;
            AdditionalRewards = Array.Empty<GameItem>();
            BonusRewards = Array.Empty<GameItem>();

            SubscriptionGoldProrated = null;

            AdditionalInfo = "";

            IsSubscription = false;
            IsPaymentCard = false;
            IsPremiumPass = isPremiumPass;
            PremiumRewards = Array.Empty<GameItem>();

            PaymentMethods = Array.Empty<PaymentMethod>();
        }

        /// <summary>
        /// A reward with no product id is premium only when it is a web-payment premium bonus. A
        /// reward with a product id is premium exactly when the whole pack is a premium pass, so in
        /// a premium-pass pack any reward carrying a product id counts as premium.
        /// </summary>
        public bool IsPremiumReward(GameItem reward)
        {
            return string.IsNullOrEmpty(reward.ProductId)
                ? IsWebPaymentMethodBonusReward(reward)
                : IsPremiumPass;
        }

        /// <summary>
        /// True only when Web is among the payment methods and some premium reward shares the given
        /// reward's RewardKey.
        /// </summary>
        public bool IsWebPaymentMethodBonusReward(GameItem reward)
        {
            // The comparison with true turns a null PremiumRewards into false instead of null.
            return PaymentMethods.Any(it => it == PaymentMethod.Web) && PremiumRewards?.Any(it => it.RewardKey == reward.RewardKey) == true;
        }
    }
}
