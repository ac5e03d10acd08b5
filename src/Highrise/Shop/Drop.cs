/*
 * Describes a shop drop, an offer with an id, type, emphasis, banner images, title, start and end
 * times, a price and a deep link. The class is abstract, so a concrete drop is always a subclass.
 * Both the protected constructor and the static Create method take an fbs.shop.Drop table. Most
 * fields sit behind properties with private setters, while the timer emphasis and restock time are
 * readonly and settable only during construction.
 */
using Highrise;

namespace Highrise.Shop
{
    public abstract class Drop
    {
        private string id;
        private fbs.shop.DropType type;
        private fbs.shop.DropEmphasis emphasis;
        private string bannerUrl;
        private string smallBannerUrl;
        private string title;
        private System.DateTime startsAt;
        private System.DateTime endsAt;
        /// <summary>
        /// endsAt is a plain DateTime and cannot be null, so whether the drop expires is kept in
        /// this separate flag.
        /// </summary>
        private bool hasExpiration;
        private bool isNew;
        private bool isNotificationSet;
        private CurrencyCost price;
        private string deepLinkUrl;
        /// <summary>
        /// This field and restocksAt are readonly, so only a Drop constructor can assign them,
        /// unlike the fields behind private setters.
        /// </summary>
        private readonly bool timerEmphasis;
        /// <summary>
        /// A nullable DateTime, unlike startsAt and endsAt, so a drop without a restock time can
        /// hold null here.
        /// </summary>
        private readonly System.Nullable<System.DateTime> restocksAt;
        
        /// <summary>
        /// The setters are private, so only code inside Drop can change these values; subclasses
        /// can read them but not write them.
        /// </summary>
        public string Id 
        { 
            get => id; 
            private set => id = value; 
        }
        public fbs.shop.DropType Type 
        { 
            get => type; 
            private set => type = value; 
        }
        public fbs.shop.DropEmphasis Emphasis 
        { 
            get => emphasis; 
            private set => emphasis = value; 
        }
        public string BannerUrl 
        { 
            get => bannerUrl; 
            private set => bannerUrl = value; 
        }
        public string SmallBannerUrl 
        { 
            get => smallBannerUrl; 
            private set => smallBannerUrl = value; 
        }
        public string Title 
        { 
            get => title; 
            private set => title = value; 
        }
        public System.DateTime StartsAt 
        { 
            get => startsAt; 
            private set => startsAt = value; 
        }
        public System.DateTime EndsAt 
        { 
            get => endsAt; 
            private set => endsAt = value; 
        }
        public bool HasExpiration 
        { 
            get => hasExpiration; 
            private set => hasExpiration = value; 
        }
        public bool IsNew 
        { 
            get => isNew; 
            private set => isNew = value; 
        }
        public bool IsNotificationSet 
        { 
            get => isNotificationSet; 
            private set => isNotificationSet = value; 
        }
        public CurrencyCost Price 
        { 
            get => price; 
            private set => price = value; 
        }
        public string DeepLinkUrl 
        { 
            get => deepLinkUrl; 
            private set => deepLinkUrl = value; 
        }
        /// <summary>
        /// This property has no setter because its backing field is readonly.
        /// </summary>
        public bool TimerEmphasis { get => timerEmphasis; }
        public System.Nullable<System.DateTime> RestocksAt { get => restocksAt; }
        public bool HasStarted { get => false; }
        public bool HasEnded { get => false; }
        public bool HasRestock { get => false; }
        public bool IsActive { get => false; }
        public bool IsBanner { get => false; }
        
        /// <summary>
        /// Because the constructor is protected, only derived classes can call it through their own
        /// constructors.
        /// </summary>
        protected Drop(fbs.shop.Drop drop)
        {
        }
        
        /// <summary>
        /// Because the return type is Drop, this method can hand back an instance of any subclass,
        /// and callers need no existing instance to call it.
        /// </summary>
        public static Drop Create(fbs.shop.Drop drop)
        {
            return null;
        }
    }
}
