// Stand-in for the engine's in-app purchasing (UnityEngine.Purchasing): products, definitions, subscription info and the store's controller. Billing answers unpaid: no product has a receipt or a live subscription unless a test builds one with a receipt itself, and a purchase of a product without one fails as declined.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Purchasing
{
	public enum ProductType { Consumable = 0, NonConsumable = 1, Subscription = 2 }

	public enum Result { True = 0, False = 1, Unsupported = 2 }

	public enum PurchaseProcessingResult { Complete = 0, Pending = 1 }

	public enum PurchaseFailureReason { PurchasingUnavailable, ExistingPurchasePending, ProductUnavailable, SignatureInvalid, UserCancelled, PaymentDeclined, DuplicateTransaction, Unknown }

	/// <summary>Store-specific ids of one product: id by store name.</summary>
	public class IDs : IEnumerable<KeyValuePair<string, string>>
	{
		readonly Dictionary<string, string> _ids = new Dictionary<string, string>();

		public void Add(string id, params string[] stores)
		{
			foreach (var store in stores) _ids[store] = id;
		}

		public void Add(string id, params object[] stores)
		{
			foreach (var store in stores) _ids[store.ToString()] = id;
		}

		public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => _ids.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class PayoutDefinition
	{
		public string typeString { get; set; } = "Other";
		public string subtype { get; set; } = "";
		public double quantity { get; set; }
		public string data { get; set; } = "";
	}

	public class ProductDefinition
	{
		public string id { get; }
		public string storeSpecificId { get; }
		public ProductType type { get; }
		public bool enabled { get; } = true;
		public PayoutDefinition payout => payouts.Count > 0 ? payouts[0] : null;
		public List<PayoutDefinition> payouts { get; } = new List<PayoutDefinition>();

		public ProductDefinition(string id, ProductType type) : this(id, id, type) { }

		public ProductDefinition(string id, string storeSpecificId, ProductType type)
		{
			this.id = id;
			this.storeSpecificId = storeSpecificId;
			this.type = type;
		}

		public override bool Equals(object obj) => obj is ProductDefinition other && id == other.id;
		public override int GetHashCode() => id?.GetHashCode() ?? 0;
	}

	public class ProductMetadata
	{
		public string localizedPriceString { get; }
		public string localizedTitle { get; }
		public string localizedDescription { get; }
		public string isoCurrencyCode { get; }
		public decimal localizedPrice { get; }

		public ProductMetadata() : this("", "", "", "", 0m) { }

		public ProductMetadata(string priceString, string title, string description, string currencyCode, decimal localizedPrice)
		{
			localizedPriceString = priceString;
			localizedTitle = title;
			localizedDescription = description;
			isoCurrencyCode = currencyCode;
			this.localizedPrice = localizedPrice;
		}
	}

	/// <summary>Subscription state read from a receipt; without one nothing is subscribed.</summary>
	public class SubscriptionInfo
	{
		readonly string _productId;
		readonly bool _subscribed;
		readonly DateTime _expireDate;
		readonly string _tier;

		public SubscriptionInfo(string productId) : this(productId, false, DateTime.MinValue, "") { }

		public SubscriptionInfo(string productId, bool subscribed, DateTime expireDate, string tier)
		{
			_productId = productId;
			_subscribed = subscribed;
			_expireDate = expireDate;
			_tier = tier ?? "";
		}

		public string getProductId() => _productId;
		public Result isSubscribed() => _subscribed ? Result.True : Result.False;
		public Result isExpired() => _subscribed && _expireDate > DateTime.UtcNow ? Result.False : Result.True;
		public Result isCancelled() => Result.False;
		public Result isFreeTrial() => Result.False;
		public Result isAutoRenewing() => _subscribed ? Result.True : Result.False;
		public DateTime getExpireDate() => _expireDate;
		public DateTime getPurchaseDate() => DateTime.MinValue;
		public TimeSpan getRemainingTime() => _subscribed && _expireDate > DateTime.UtcNow ? _expireDate - DateTime.UtcNow : TimeSpan.Zero;
		public string getSubscriptionTierString() => _tier;
	}

	/// <summary>A store product. It has no receipt (it is not bought) unless created with one.</summary>
	public class Product
	{
		public ProductDefinition definition { get; }
		public ProductMetadata metadata { get; }
		public bool availableToPurchase { get; }
		public string receipt { get; }
		public string transactionID { get; }
		public bool hasReceipt => !string.IsNullOrEmpty(receipt);
		public SubscriptionInfo subscriptionInfo { get; }

		public Product(ProductDefinition definition, ProductMetadata metadata) : this(definition, metadata, null, null) { }

		/// <summary>With a receipt the product reads as bought; only a test's own call passes one.</summary>
		public Product(ProductDefinition definition, ProductMetadata metadata, string receipt, SubscriptionInfo subscriptionInfo)
		{
			this.definition = definition;
			this.metadata = metadata ?? new ProductMetadata();
			availableToPurchase = true;
			this.receipt = receipt;
			transactionID = receipt == null ? null : Guid.NewGuid().ToString("N");
			this.subscriptionInfo = subscriptionInfo ?? new SubscriptionInfo(definition?.id);
		}
	}

	public class PurchaseEventArgs
	{
		public Product purchasedProduct { get; }

		public PurchaseEventArgs(Product purchasedProduct) => this.purchasedProduct = purchasedProduct;
	}

	public class ProductCollection
	{
		public Product[] all { get; }

		public ProductCollection(Product[] all) => this.all = all ?? Array.Empty<Product>();

		public Product WithID(string id) => Array.Find(all, p => p.definition.id == id);
	}

	/// <summary>What the store calls back on its start and on a purchase.</summary>
	public interface IStoreListener
	{
		void OnInitialized(IStoreController controller);
		PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
		void OnPurchaseFailed(Product product, PurchaseFailureReason reason);
	}

	/// <summary>The products an app asks the store for.</summary>
	public class ConfigurationBuilder
	{
		public HashSet<ProductDefinition> products { get; } = new HashSet<ProductDefinition>();

		public ConfigurationBuilder AddProduct(string id, ProductType type)
		{
			products.Add(new ProductDefinition(id, type));
			return this;
		}
	}

	/// <summary>The store's start: it holds each asked product, each at the lowest price, none bought.</summary>
	public static class UnityPurchasing
	{
		public static void Initialize(IStoreListener listener, ConfigurationBuilder builder) =>
			listener.OnInitialized(new StoreController(listener, builder.products.Select(d => new Product(d, new ProductMetadata("$0.01", d.id, "", "USD", 0.01m))).ToArray()));
	}

	public interface IStoreController
	{
		ProductCollection products { get; }
		void InitiatePurchase(Product product);
	}

	/// <summary>The device's store with the products it sells: a product bought (with a receipt) is processed, any other purchase is declined.</summary>
	public class StoreController : IStoreController
	{
		readonly IStoreListener _listener;

		public ProductCollection products { get; }

		public StoreController(IStoreListener listener, params Product[] products)
		{
			_listener = listener;
			this.products = new ProductCollection(products);
		}

		public void InitiatePurchase(Product product)
		{
			if (product == null || !product.availableToPurchase)
				_listener.OnPurchaseFailed(product, PurchaseFailureReason.ProductUnavailable);
			else if (!product.hasReceipt)
				_listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined);
			else
				_listener.ProcessPurchase(new PurchaseEventArgs(product));
		}
	}
}

namespace UnityEngine.Purchasing
{
	/// <summary>The App Store's own features: the sheet that redeems an offer code.</summary>
	public interface IAppleExtensions
	{
		void PresentOfferRedemptionSheet();
	}

	/// <summary>The stand-in App Store's features: it holds no offer codes, so its sheet redeems none and grants nothing.</summary>
	public class AppleExtensions : IAppleExtensions
	{
		public void PresentOfferRedemptionSheet() => Debug.Log("App Store: offer code sheet shown; the stand-in store redeems no codes");
	}
}
