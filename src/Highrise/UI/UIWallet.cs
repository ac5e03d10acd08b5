/*
 * Shows the local user's currency balances as a row of UICurrency children, with an optional add
 * button at the front and an optional unseen marker. Layout flags come from UXML attributes. Bind
 * builds the add button and the marker. OnDisplayBegin subscribes to inventory, event-wallet and
 * unseen-indicator signals, rebuilds the balances and fetches the unseen counts. A wallet not
 * marked custom rebuilds its default Gold and Event entries on each balance signal; a custom
 * wallet is filled by its caller through AddCurrency or SetCurrencies. OnDisplayEnd and OnDispose
 * drop the three subscriptions, and taps on the add button or a currency become signals.
 */
using System;
using System.Linq;
using fbs.item;
using Highrise.Indicators;
using Highrise.Inventory;
using Highrise.Lua.Generated;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;
using UnscopedCancellationToken = Peltabex.UnscopedCancellationToken;
using UnitySynchronizationContextSchedulers = Peltabex.UnitySynchronizationContextSchedulers;

namespace Highrise.UI
{
	public partial class UIWallet : UIView
	{
		public class UxmlFactory : UxmlViewFactory<UIWallet, UxmlTraits> { }

		/// <summary>
		/// Reads the show-add, custom and show-unseen-indicator attributes onto the wallet; a
		/// missing attribute leaves its flag false.
		/// </summary>
		public class UxmlTraits : VisualElement.UxmlTraits
		{
			UxmlBoolAttributeDescription _showAdd = new UxmlBoolAttributeDescription { name = "show-add" };
			UxmlBoolAttributeDescription _custom = new UxmlBoolAttributeDescription { name = "custom" };
			UxmlBoolAttributeDescription _showUnseenIndicator = new UxmlBoolAttributeDescription { name = "show-unseen-indicator" }; 

			public override void Init( VisualElement ve, IUxmlAttributes bag, CreationContext cc )
			{
				base.Init( ve, bag, cc );

				// The flags are only stored here; they take effect when Bind runs and when display
				// begins.
				var uiWallet = ( ve as UIWallet );
				uiWallet.ShouldShowAdd = _showAdd.GetValueFromBag( bag, cc );
				uiWallet._custom = _custom.GetValueFromBag( bag, cc );
				uiWallet._showUnseenIndicator = _showUnseenIndicator.GetValueFromBag( bag, cc );
			}
		}

		const string UssWallet = "wallet";
		const string UssWalletSpacer = "wallet-spacer";

		Image _add;

		VisualElement _unseenIndicator;

		private bool _custom;

		private bool _showUnseenIndicator;

		private bool _showAdd;

		/// <summary>
		/// Setting this only stores the flag; the button appears or goes away the next time
		/// SetUpAdd runs.
		/// </summary>
		public bool ShouldShowAdd
		{
			get => _showAdd;
			set 
			{
				_showAdd = value;
			}
		}

		/// <summary>
		/// If the prefab cannot be instantiated, a bare wallet is returned without the config;
		/// otherwise the prefab's wallet receives it.
		/// </summary>
		public static UIWallet Instantiate( WalletConfig config )
		{
			var success = PrefabService.TryInstantiateView( "UI/Wallet/Wallet", out UIWallet wallet );
			if ( !success )
			{
				wallet = new UIWallet();
				return wallet;
			}

			wallet.Configure( config );
			return wallet;
		}

		public UIWallet()
		{
			AddToClassList( UssWallet );
		}

		public UIWallet( WalletConfig config ) : this()
		{
			Configure( config );
		}

		/// <summary>
		/// SetUpAdd runs before SetUpUnseenIndicator, so the add container sits at index 0 and the
		/// marker is appended after it.
		/// </summary>
		protected override void Bind()
		{
			base.Bind();
			
			SetUpAdd();
			SetUpUnseenIndicator();
		}

		protected override void OnDispose()
		{
			base.OnDispose();
			Signal.Unsubscribe<InventoryUpdated>( OnInventoryUpdated );
			Signal.Unsubscribe<EventWalletUpdated>( OnEventWalletUpdated );
			Signal.Unsubscribe<UnseenIndicatorsUpdated>( OnUnseenIndicatorsUpdated );
		}

		/// <summary>
		/// Drops the previous add image. If the button is wanted, it puts a new container at index
		/// 0 so the button comes before every currency entry, and a tap on the button runs
		/// OnAddTap.
		/// </summary>
		void SetUpAdd()
		{
			if ( !_add.SafeIsNull() )
			{
				_add.RemoveFromHierarchy();
			}

			if ( ShouldShowAdd )
			{
				var addContainer = new VisualElement();
				addContainer.AddToClassList( "add-container" );
				Insert( 0, addContainer );
				{
					_add = new Image();
					_add.AddToClassList( "add" );
					_add.AddToClassList( UssClass.ButtonInteractable );

					addContainer.Add( _add );
					_add.RegisterCallback<ClickEvent>( ( e ) => OnAddTap() );
				}
			}
		}

		/// <summary>
		/// Resets the class list to just wallet, so any other class on the element is lost. With
		/// the flag on, it adds unseen and creates the marker element once, then reuses it. With
		/// the flag off, it removes and forgets the marker.
		/// </summary>
		void SetUpUnseenIndicator()
		{
			ClearClassList(  );
			AddToClassList( UssWallet );
			if ( _showUnseenIndicator )
			{
				AddToClassList( "unseen" );
				if ( _unseenIndicator == null )
				{
					_unseenIndicator = new VisualElement();
					_unseenIndicator.AddToClassList( "unseen-indicator" );
					Add( _unseenIndicator );
				}
			}
			else
			{
				if ( _unseenIndicator != null )
				{
					_unseenIndicator.RemoveFromHierarchy();
					_unseenIndicator = null;
				}
			}
		}

		/// <summary>
		/// Inside a ModalCloseIntercept, the tap closes the enclosing modal instead of opening the
		/// shop.
		/// </summary>
		void OnAddTap()
		{
			if ( GetFirstAncestorOfType<ModalCloseIntercept>() != null )
			{
				UIModal.Close(this);
				return;
			}

			// The add button buys more of the currency: it opens the shop's gold section.
			Signal.Send( new MarketplaceRequested { Section = Section.Gold, LeaveRoom = false } );
		}

		void SetUp()
		{
			ClearClassList();
			UpdateWallet();

			SetUpAdd();
			SetUpUnseenIndicator();
		}

		/// <summary>
		/// OnDisplayEnd undoes these subscriptions. The unseen counts are fetched without waiting
		/// here, and the marker class is set when they arrive.
		/// </summary>
		protected override void OnDisplayBegin()
		{
			base.OnDisplayBegin();
			Signal.Subscribe<InventoryUpdated>( OnInventoryUpdated );
			Signal.Subscribe<EventWalletUpdated>( OnEventWalletUpdated );
			Signal.Subscribe<UnseenIndicatorsUpdated>( OnUnseenIndicatorsUpdated );
			UpdateWallet();

			var unscopedTokenSource = new System.Threading.CancellationTokenSource();
			var ctx = new AsyncContext(new UnscopedCancellationToken(unscopedTokenSource.Token), UnitySynchronizationContextSchedulers.Update);

			EvaluateUnseen( ctx );
		}

		protected override void OnDisplayEnd()
		{
			base.OnDisplayEnd();
			Signal.Unsubscribe<InventoryUpdated>( OnInventoryUpdated );
			Signal.Unsubscribe<EventWalletUpdated>( OnEventWalletUpdated );
			Signal.Unsubscribe<UnseenIndicatorsUpdated>( OnUnseenIndicatorsUpdated );
		}

		void OnInventoryUpdated( InventoryUpdated _ ) => UpdateWallet();
		void OnEventWalletUpdated( EventWalletUpdated _ ) => UpdateWallet();

		/// <summary>
		/// With no local user the wallet is emptied. A custom wallet keeps whatever entries its
		/// caller added, because only non-custom wallets are cleared and rebuilt with Gold, then
		/// Event.
		/// </summary>
		void UpdateWallet()
		{
			if ( User.Local == null )
			{
				ClearAllCurrencies();
				return;
			}

			if ( !_custom )
			{
				ClearAllCurrencies();

				AddCurrency( CurrencyType.Gold );
				AddCurrency( CurrencyType.Event );
			}
		}

		public void AddDefaultCurrencies()
		{
			AddCurrency( CurrencyType.Gold );
		}

		public void AddCurrency( CurrencyType currencyType, string customCurrencyId = null )
		{
			// The local user's balance of that currency, as the session's wallet gave it; a currency
			// the wallet holds no balance of (no custom id) shows no entry.
			var currency = currencyType.ToPurchasableCurrency();
			if ( currency == PurchasableItemCostCurrency.Unknown && customCurrencyId == null )
			{
				return;
			}

			var uiCurrency = new UICurrency( currencyType, customCurrencyId, (int)HighriseAppManager.GetBalance( currency ) );
			// Named by its purchase currency (one name a value): CurrencyType's aliases (Gold, GOLD)
			// give a value whichever of its names the runtime finds first.
			uiCurrency.name = customCurrencyId ?? $"{currency}";
			// The handler captures both the type and the custom id, so the WalletTap signal
			// carries both.
			uiCurrency.RegisterCallback<ClickEvent>( ( e ) => OnCurrencyTap( currencyType, customCurrencyId ) );
			Add( uiCurrency );
		}

		void OnCurrencyTap( CurrencyType type, string customCurrencyId )
		{
			Signal.Send( new Peltabex.UI.WalletTap { CurrencyType = type, CustomCurrencyId = customCurrencyId } );
		}

		/// <summary>
		/// Snapshots the UICurrency children with ToList before removing them, because the child
		/// collection changes during removal; the add container and the marker stay.
		/// </summary>
		public void ClearAllCurrencies()
		{
			foreach ( var currency in Children().OfType<UICurrency>().ToList() )
			{
				currency.RemoveFromHierarchy();
			}
		}

		/// <summary>
		/// Only stores the config; the Config setter also goes through here.
		/// </summary>
		public void Configure( WalletConfig config )
		{
			_config = config;
		}

		private WalletConfig _config;

		/// <summary>
		/// The currencies the wallet shows; setting it configures the wallet anew.
		/// </summary>
		public WalletConfig Config
		{
			get => _config;
			set => Configure( value );
		}

		/// <summary>
		/// The element that holds the currencies: the wallet itself.
		/// </summary>
		public VisualElement Panel => this;

		/// <summary>
		/// currencies must be non-null. Entries are added in array order. If two entries give the
		/// same name, for example two Gold costs of 10 and 25, the second replaces the first and
		/// only 25 shows.
		/// </summary>
		public void SetCurrencies( CurrencyCost[] currencies )
		{
			// Fixed currency
			for ( var i = 0; i < currencies.Length; i++ )
			{
				Icon icon;
				switch ( currencies[i].CurrencyType )
				{
					// An event currency with a definition URI gets an icon loaded from that URI.
					// Any other entry, including an event currency with a blank URI, uses the icon
					// converted from its CurrencyType.
					case CurrencyType.Event when !String.IsNullOrWhiteSpace( currencies[i].CurrencyDefinitionUri ):
						icon = new Icon()
						{
							Uri = currencies[i].CurrencyDefinitionUri
						};
						break;
					default:
						icon = currencies[i].CurrencyType;
						break;
				}

				var uiCurrency = UICurrency.Instantiate( icon, currencies[i].Cost.ToString(), currencies[i].NumberFormatted );
				uiCurrency.name = $"{uiCurrency.currency}";

				// Removing any entry with the same name before adding keeps one entry per currency,
				// placed at the end.
				var existing = this.Q<UICurrency>( uiCurrency.name );
				if ( existing != null )
				{
					existing.RemoveFromHierarchy();
				}
				Add( uiCurrency );
			}
		}

		void OnUnseenIndicatorsUpdated( UnseenIndicatorsUpdated signal ) => UpdateUnseenIndicator( signal.Indicators);

		/// <summary>
		/// Only the unseen class toggles; the marker element stays in place. With the flag on, 3
		/// unopened gifts add the class and 0 removes it. With the flag off, the class is removed
		/// whatever the count.
		/// </summary>
		void UpdateUnseenIndicator( UnseenIndicators indicators )
		{
			// A wallet set to show the marker shows it while gifts wait unopened (a wallet tap opens
			// the gift hub).
			EnableInClassList( "unseen", _showUnseenIndicator && indicators.UnopenedGifts > 0 );
		}

		/// <summary>
		/// Waits for the user's unseen counts, then applies them to the marker class.
		/// </summary>
		async System.Threading.Tasks.Task EvaluateUnseen( AsyncContext ctx )
		{
			var indicators = await User.GetUnseenIndicators().Await();

			UpdateUnseenIndicator( indicators );
		}
	}
}
