namespace Highrise.Shop
{
    /// <summary>The keys of the settings the shop gives an offer (PaymentCardOffer.CustomSettings).</summary>
    public static class CustomSettings
    {
        public static class Key
        {
            /// <summary>Settings of the offer being bought now.</summary>
            public static class Shopping
            {
                /// <summary>The offer unlocks further rewards.</summary>
                public const string Unlocks = "shopping.unlocks";

                /// <summary>The offer's rewards stay locked until a boost card unlocks them.</summary>
                public const string LockedRewards = "shopping.locked_rewards";
            }

            /// <summary>Settings left by an offer bought before.</summary>
            public static class PreviousShopping
            {
                /// <summary>A former purchase has unlocked the offer's rewards.</summary>
                public const string Unlocks = "previous_shopping.unlocks";
            }
        }
    }
}
