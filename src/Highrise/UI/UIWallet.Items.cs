using fbs.item;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIWallet
	{
		Image _back;

		/// <summary>
		/// The wallet shows these currencies, and keeps them: a custom wallet is not rebuilt on
		/// inventory updates.
		/// </summary>
		public void SetWalletItems( CurrencyType[] currencies )
		{
			_custom = true;
			ClearAllCurrencies();
			foreach ( var currency in currencies )
			{
				AddCurrency( currency );
			}
		}

		/// <summary>
		/// Shows a back button ahead of the currencies, which pops the navigation the wallet sits
		/// in; hides it when display is false.
		/// </summary>
		public void DisplayBackButton( bool display )
		{
			if ( _back == null )
			{
				_back = new Image();
				_back.AddToClassList( "back" );
				_back.AddToClassList( UssClass.ButtonInteractable );
				_back.RegisterCallback<ClickEvent>( ( e ) => GetFirstAncestorOfType<UINavigationView>()?.NavigationController?.Pop() );
				Insert( 0, _back );
			}
			_back.style.display = display ? DisplayStyle.Flex : DisplayStyle.None;
		}
	}
}
