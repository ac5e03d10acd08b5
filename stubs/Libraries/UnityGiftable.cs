// Stand-in for the UnityGiftable store SDK's feature check (UnityGiftable.IsFeatureActive): a feature of a subscription is active only once the store reports it bought; this stand-in has no store, so none is (unpaid).
public static class UnityGiftable
{
	/// <summary>The store features that a purchase or subscription unlocks.</summary>
	public enum Feature
	{
		PZ_HIGHRISE_SUB_PREMIUM
	}

	/// <summary>Whether the user has bought the feature: never, without a store.</summary>
	public static bool IsFeatureActive(Feature feature) => false;
}
